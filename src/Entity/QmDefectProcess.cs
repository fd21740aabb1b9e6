using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 不良处理方法
/// </summary>
[SugarTable(null, "不良处理方法")]
public class QmDefectProcess : BdEntityBase
{
    /// <summary>
    /// 不良原因Id
    /// </summary>
    [SugarColumn(ColumnDescription = "不良原因Id")]
    public long DefectReasonId { get; set; }
    /// <summary>
    /// 不良原因
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DefectReasonId))]
    [CustomSerializeFields(true)]
    public QmDefectReason DefectReason { get; set; }
}
