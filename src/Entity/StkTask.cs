using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存任务
/// </summary>
[SugarTable(null, "库存任务")]
public class StkTask : EntityTenant
{
}
