/*
 * Stores material groups as a tree linked by Pid, with an optional scheduling priority per group.
 */
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料分组
/// </summary>
[SugarTable(null, "物料分组")]
public class BdMaterialGroup : EsBdEntityBase
{
    /// <summary>
    /// 父分组
    /// </summary>
    [SugarColumn(ColumnDescription = "父Id")]
    public long Pid { get; set; }
    
    /// <summary>
    /// 排程优先级
    /// </summary>
    [SugarColumn(ColumnDescription = "排程优先级")]
    public BdMaterialGroupPriority? Priority { get; set; }
    
    /// <summary>
    /// Not mapped to any column. It only holds child groups when code fills it in memory, and is
    /// null otherwise.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public List<BdMaterialGroup> Children { get; set; }
}
