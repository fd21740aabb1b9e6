using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存冻结单条码明细
/// </summary>
[SugarTable(null, "库存冻结单条码明细")]
public class StkFreezeBarcodeEntry : EntryEntityBase
{
    /// <summary>
    /// 关联明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联明细Id")]
    public long RelEntryId { get; set; }
}
