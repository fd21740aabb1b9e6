/*
 * Records one maintenance event for a piece of equipment: who did it, when, whether it was done,
 * and whether it was planned and for which date. UpkeepItemId and EquipmentId are nullable keys
 * that SqlSugar resolves into the UpkeepItem and Equipment navigations when a query includes them.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// IsUpKeep and IsPlan start as false on a new object, and UpkeepYear is stored as a string, so
/// filters on it compare text rather than numbers.
/// </summary>
[SugarTable(null, "设备保养")]
public class EngUpkeep : EntityTenant
{
    /// <summary>
    /// 保养人
    /// </summary>
    [SugarColumn(ColumnDescription = "保养人")]
    public string UpKeeper { get; set; }
    
    /// <summary>
    /// 保养日期
    /// </summary>
    [SugarColumn(ColumnDescription = "保养日期")]
    public DateTime? UpKeepDate { get; set; }
    
    /// <summary>
    /// 是否保养
    /// </summary>
    [SugarColumn(ColumnDescription = "是否保养")] 
    public bool IsUpKeep { get; set; } = false;

    /// <summary>
    /// 保养项目Id
    /// </summary>
    [SugarColumn(ColumnDescription = "保养项目Id")]
    public long? UpkeepItemId { get; set; }
    
    /// <summary>
    /// 保养项目导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UpkeepItemId)),CustomSerializeFields(propertyNames:new string[] {})]
    public EngUpkeepItem UpkeepItem { get; set; }
    
    /// <summary>
    /// 是否计划
    /// </summary>
    [SugarColumn(ColumnDescription = "是否计划")]
    public bool IsPlan { get; set; } = false;
    
    /// <summary>
    /// 计划日期
    /// </summary>
    [SugarColumn(ColumnDescription = "计划日期")]
    public DateTime? PlanDate { get; set; }
    
    /// <summary>
    /// 设备Id
    /// </summary>
    [SugarColumn(ColumnDescription = "设备Id")]
    public long? EquipmentId { get; set; }
    
    /// <summary>
    /// 设备导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentId)),CustomSerializeFields(propertyNames:new string[] {})]
    public EngEquipment Equipment { get; set; }		
    
    /// <summary>
    /// 保养年份
    /// </summary>
    [SugarColumn(ColumnDescription = "保养年份")]
    public string UpkeepYear { get; set; }
}
