using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验单明细不良处理方法
/// </summary>
[SugarTable(null, "检验单明细不良处理方法")]
public class QmInspectDefectProcessEntry : EntryEntityBase
{
    /// <summary>
    /// 关联明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联明细Id")]
    public long RelEntryId { get; set; }

    /// <summary>
    /// 处理方法Id
    /// </summary>
    [SugarColumn(ColumnDescription = "处理方法Id")]
    public long DefectProcessId { get; set; }

    /// <summary>
    /// 处理方法编码
    /// </summary>
    [SugarColumn(ColumnDescription = "处理方法编码")]
    public string DefectProcessNumber { get; set; }

    /// <summary>
    /// 处理方法名称
    /// </summary>
    [SugarColumn(ColumnDescription = "处理方法名称")]
    public string DefectProcessName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }
}
