using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 制令单拆分事务日志
/// </summary>
[SugarTable(null, "制令单拆分事务日志")]
public class PrdMiSplitLog : EntityTenant
{
    /// <summary>
    /// 原制令单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "原制令单Id")]
    public long PrdMiId { get; set; }

    /// <summary>
    /// 新制令单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "新制令单Id")]
    public long NewPrdMiId { get; set; }

    /// <summary>
    /// 工序ID
    /// </summary>
    [SugarColumn(ColumnDescription = "工序ID")]
    public long OperId { get; set; }

    /// <summary>
    /// 拆分前数量
    /// </summary>
    [SugarColumn(ColumnDescription = "拆分前数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 拆分数量
    /// </summary>
    [SugarColumn(ColumnDescription = "拆分数量")]
    public decimal SplitQty { get; set; }

    /// <summary>
    /// 原工艺路线ID
    /// </summary>
    [SugarColumn(ColumnDescription = "原工艺路线ID")]
    public long? RouteId { get; set; }
    
    /// <summary>
    /// 新工艺路线ID
    /// </summary>
    [SugarColumn(ColumnDescription = "新工艺路线ID")]
    public long? NewRouteId { get; set; }
}
