using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 条码档案模型历史
/// </summary>
[SysTable]
[SugarTable(null, "条码档案模型历史")]
[SugarIndex("index_{table}_M", nameof(ModelKey), OrderByType.Asc, IsUnique = false)]
public class SysModelBarHistory : EntityBase
{
    /// <summary>
    /// 模型Key
    /// </summary>
    [SugarColumn(ColumnDescription = "模型Key", Length = 100)]
    public string? ModelKey { get; set; }

    /// <summary>
    /// 模型名称
    /// </summary>
    [SugarColumn(ColumnDescription = "模型名称", Length = 100)]
    public string? ModelName { get; set; }

    /// <summary>
    /// 模型内容
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "模型内容")]
    public string? ModelContent { get; set; }
}
