/*
 * Abstract base for tenant-scoped master-data records, built on EntityTenant. It adds code and
 * name columns, each with its own non-unique ascending index whose name SqlSugar builds by putting
 * the table name into {table}. It also adds a description and a disable flag with disable time and
 * user. Number and Name are virtual so subclasses can change their column mapping, as EngBom does.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 租户机构基类(移动端/applyAll方式)
/// </summary>
[SugarIndex("index_{table}_N", nameof(Number), OrderByType.Asc, false)]
[SugarIndex("index_{table}_N2", nameof(Name), OrderByType.Asc, false)]
public abstract class BdEntityBase : EntityTenant
{
    /// <summary>
    /// 编码
    /// </summary>
    [SugarColumn(ColumnDescription = "编码",Length = 80)]
    public virtual string Number { get; set; }
    
    /// <summary>
    /// 名称
    /// </summary>
    [SugarColumn(ColumnDescription = "名称",Length = 255)]
    public virtual string Name { get; set; }
    
    /// <summary>
    /// Description holds up to 500 characters and, unlike the other columns, is not virtual, so
    /// subclasses cannot override its mapping.
    /// </summary>
    [SugarColumn(ColumnDescription = "描述", Length = 500)] 
    public string Description { get; set; }

    /// <summary>
    /// 是否禁用
    /// </summary>
    [SugarColumn(ColumnDescription = "是否禁用")]
    public virtual bool IsForbid { get; set; }

    /// <summary>
    /// 禁用时间
    /// </summary>
    [SugarColumn(ColumnDescription = "禁用时间")]
    public virtual DateTime? ForbiddenTime { get; set; }

    /// <summary>
    /// 禁用人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "禁用人Id")]
    public virtual long? ForbiddenUserId { get; set; }

    /// <summary>
    /// 禁用人姓名
    /// </summary>
    [SugarColumn(ColumnDescription = "禁用人姓名",Length = 50)]
    public virtual string ForbiddenUserName { get; set; }
}
