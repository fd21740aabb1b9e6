using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// NS仓库
/// </summary>
[SugarTable(null, "NS仓库")]
public class BdNSWarehouse : EsBdEntityBase
{
}
