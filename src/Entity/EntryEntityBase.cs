using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 分录实体基类
/// </summary>
[SugarIndex("index_{table}_I", nameof(Id), OrderByType.Asc)]
public abstract class EntryEntityBase
{
    /// <summary>
    /// 分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "分录主键Id", IsPrimaryKey = true, IsIdentity = false)]
    public virtual long EntryId { get; set; } = SnowFlakeSingle.Instance.NextId();

    /// <summary>
    /// 主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "主键Id")]
    public virtual long Id { get; set; }
    
    /// <summary>
    /// 序号
    /// </summary>
    [SugarColumn(ColumnDescription = "序号")] 
    public virtual int Seq { get; set; }
}
