using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 工程文件分组
/// </summary>
[SugarTable(null, "工程文件分组")]
public class EngDocumentGroup : EsBdEntityBase
{
    /// <summary>
    /// 上级的Id
    /// </summary>
    [SugarColumn(ColumnDescription = "父Id")]
    public long Pid { get; set; }
    
    /// <summary>
    /// 所属模块
    /// </summary>
    [SugarColumn(ColumnDescription = "所属模块")]
    public string Module { get; set; }

    /// <summary>
    /// 文件名规则
    /// </summary>
    [SugarColumn(ColumnDescription = "文件名规则")]
    public string NameRule { get; set; }

    /// <summary>
    /// 是否叶子分组
    /// </summary>
    [SugarColumn(ColumnDescription = "是否叶子分组")]
    public bool IsLeaf { get; set; }
    
    /// <summary>
    /// 子分组
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public List<EngDocumentGroup> Children { get; set; }
}
