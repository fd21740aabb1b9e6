using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 条码维修返工明细
/// </summary>
[SugarTable(null, "条码维修返工明细")]
public class QmBarcodeRepairReworkEntry : EntryEntityBase
{
    /// <summary>
    /// 单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单据Id")]
    public long RootId { get; set; }

    /// <summary>
    /// 返修工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "返修工序号")]
    public int ReworkOperNo { get; set; }

    /// <summary>
    /// 返修工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返修工序Id")]
    public long ReworkOperId { get; set; }
    /// <summary>
    /// 返修工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ReworkOperId))]
    [CustomSerializeFields(true)]
    public EngOper ReworkOper { get; set; }
}
