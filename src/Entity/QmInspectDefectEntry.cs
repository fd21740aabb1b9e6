using Admin.NET.Core;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验单明细不良
/// </summary>
[SugarTable(null, "检验单明细不良")]
public class QmInspectDefectEntry : EntryEntityBase
{
    /// <summary>
    /// 关联明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联明细Id")]
    public long RelEntryId { get; set; }    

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

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }

    /// <summary>
    /// 不良处理方法集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectDefectProcessEntry.RelEntryId))]
    public List<QmInspectDefectProcessEntry> DefectProcessEntries { get; set; }
}
