/*
 * Describes one cutter placed into stock: which cutter it is, the warehouse area and location it
 * goes to, an optional order number and operation, a finished quantity, and whether it has been
 * maintained.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// CutterId, WhAreaId and WhLocId are non-nullable, so an unset value is 0, while OperId and
/// FinishQty are nullable and may stay null. IsUpkeep starts as false on a new object and also has
/// a column DefaultValue of 0, so a row inserted without that column also starts as not maintained.
/// </summary>
[SugarTable(null, "刀具入库单明细")]
public class PrdCutterInEntry : EntryEntityBase
{
    /// <summary>
    /// 刀具Id
    /// </summary>
    [SugarColumn(ColumnDescription = "刀具Id")]
    public long CutterId { get; set; }
    /// <summary>
    /// 刀具导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(CutterId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public EngCutter Cutter { get; set; }

    /// <summary>
    /// 库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }
    /// <summary>
    /// 库区导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public BdWhArea WhArea { get; set; }
    
    /// <summary>
    /// 库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库位Id")]
    public long WhLocId { get; set; }
    /// <summary>
    /// 库位导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public BdWhLoc WhLoc { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [SugarColumn(ColumnDescription = "订单编号", Length = 100)]
    public string? OrderBillNo { get; set; }

    
      /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long? OperId { get; set; }
    /// <summary>
    /// 工序导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public EngOper Oper { get; set; } //工序

    
    /// <summary>
    /// 完工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "完工数量")]
    public decimal? FinishQty { get; set; }

    /// <summary>
    /// 是否已保养
    /// </summary>
    [SugarColumn(ColumnDescription = "是否已保养",DefaultValue = "0")]
    public bool IsUpkeep { get; set; } = false;
}
