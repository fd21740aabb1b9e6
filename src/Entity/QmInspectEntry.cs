using Admin.NET.Core;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验单明细
/// </summary>
[SugarTable(null, "检验单明细")]
public class QmInspectEntry : EntryEntityBase
{
    /// <summary>
    /// 检验项目
    /// </summary>
    [SugarColumn(ColumnDescription = "检验项目", Length = 100)]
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
    /// 检验浮动值
    /// </summary>
    [SugarColumn(ColumnDescription = "检验浮动值", Length = 200)]
    public string InspectFloatValue { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }

    /// <summary>
    /// 是否特殊特性
    /// </summary>
    [SugarColumn(ColumnDescription = "是否特殊特性")]
    public bool? IsSpecial { get; set; } = false;

    /// <summary>
    /// 检验数据1
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数据1", Length = 200)]
    public string InspectData1 { get; set; }

    /// <summary>
    /// 检验数据2
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数据2", Length = 200)]
    public string InspectData2 { get; set; }

    /// <summary>
    /// 检验数据3
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数据3", Length = 200)]
    public string InspectData3 { get; set; }

    /// <summary>
    /// 检验数据4
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数据4", Length = 200)]
    public string InspectData4 { get; set; }

    /// <summary>
    /// 检验数据5
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数据5", Length = 200)]
    public string InspectData5 { get; set; }

    /// <summary>
    /// 不良原因明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectDefectEntry.RelEntryId))]
    public List<QmInspectDefectEntry> DefectEntries { get; set; }
}
