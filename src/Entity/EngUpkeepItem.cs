/*
 * Names a maintenance item and groups its content rows.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// Entries load by matching each EngUpkeepItemEntry.Id to this item's key.
/// </summary>
[SugarTable(null, "设备保养项目")]
public class EngUpkeepItem : EntityTenant
{
    /// <summary>
    /// 项目名称
    /// </summary>
    [SugarColumn(ColumnDescription = "项目名称")]
    public string? Name { get; set; }
    
    /// <summary>
    /// 设备保养项目明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EngUpkeepItemEntry.Id))]
    public List<EngUpkeepItemEntry>? Entries { get; set; }
}
