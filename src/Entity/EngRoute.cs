using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// Table name is left null so SqlSugar names it after the class. Entries load by matching each
/// EngRouteEntry.Id to this route's key. Each entry has its own EntryId as primary key.
/// BusinessProp starts as 普通工艺 unless set.
/// </summary>
[SugarTable(null, "工艺路线")]
public class EngRoute:BdEntityBase
{
    /// <summary>
    /// 物料分组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料分组Id")]
    public long? MaterialGroupId { get; set; }
    /// <summary>
    /// 物料分组导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public BdMaterialGroup MaterialGroup { get; set; }

    /// <summary>
    /// 业务属性
    /// </summary>
    [SugarColumn(ColumnDescription = "业务属性")]
    public Enum.EngRouteBusinessProp BusinessProp { get; set; } = Enum.EngRouteBusinessProp.普通工艺;

    /// <summary>
    /// 工艺路线明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EngRouteEntry.Id))]
    public List<EngRouteEntry>? Entries { get; set; }
}
