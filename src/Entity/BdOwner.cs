using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 货主
/// </summary>
[SugarTable(null, "货主")]
public class BdOwner : EsBdEntityBase
{
    
}
