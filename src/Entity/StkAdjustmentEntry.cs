using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存调整单明细
/// </summary>
[SugarTable(null, "库存调整单明细")]
public class StkAdjustmentEntry : EsEntryEntityBase
{
}
