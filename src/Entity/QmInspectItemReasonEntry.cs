using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验项目不良类型明细
/// </summary>
[SugarTable(null, "检验项目不良类型明细")]
public class QmInspectItemReasonEntry : EntryEntityBase
{
    /// <summary>
    /// 关联明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联明细Id")]
    public long RelEntryId { get; set; }

    /// <summary>
    /// 不良类型Id
    /// </summary>
    [SugarColumn(ColumnDescription = "不良类型Id")]
    public long? DefectReasonTypeId { get; set; }
    /// <summary>
    /// 不良类型
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DefectReasonTypeId))]
    [CustomSerializeFields(true)]
    public QmDefectReasonType DefectReasonType { get; set; }
}
