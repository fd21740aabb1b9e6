using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 计量单位
/// </summary>
[SugarTable(null, "计量单位")]
public class BdUnit : EsBdEntityBase
{
}
