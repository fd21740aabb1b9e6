using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验项目明细
/// </summary>
[SugarTable(null, "检验项目明细")]
public class QmInspectItemEntry : EntryEntityBase
{
    /// <summary>
    /// 检验项目
    /// </summary>
    [SugarColumn(ColumnDescription = "检验项目", Length = 255)]
    public string InspectChildItem { get; set; }

    /// <summary>
    /// 检验方法
    /// </summary>
    [SugarColumn(ColumnDescription = "检验方法", Length = 100)]
    public string InspectMethod { get; set; }

    /// <summary>
    /// 检验标准值
    /// </summary>
    [SugarColumn(ColumnDescription = "检验标准值", Length = 200)]
    public string InspectStdValue { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }

    /// <summary>
    /// 数据输入类型
    /// </summary>
    [SugarColumn(ColumnDescription = "数据输入类型")]
    public QmInspectDataInputType DataInputType { get; set; }

    /// <summary>
    /// 检验浮动值
    /// </summary>
    [SugarColumn(ColumnDescription = "检验浮动值", Length = 200)]
    public string InspectFloatValue { get; set; }

    /// <summary>
    /// 是否特殊特性
    /// </summary>
    [SugarColumn(ColumnDescription = "是否特殊特性", DefaultValue = "0")]
    public bool IsSpecial { get; set; }

    /// <summary>
    /// 不良原因明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectItemReasonEntry.RelEntryId))]
    public List<QmInspectItemReasonEntry> ReasonEntries { get; set; }
}
