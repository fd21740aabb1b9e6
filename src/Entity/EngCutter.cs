using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 刀具
/// </summary>
[SugarTable(null, "刀具")]
public class EngCutter : BdEntityBase
{
    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string Specification { get; set; }
    
    /// <summary>
    /// 刀具状态
    /// </summary>
    [SugarColumn(ColumnDescription = "刀具状态")]
    public EngCutterStatus CutterStatus { get; set; }
    
    /// <summary>
    /// 所属部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所属部门Id")]
    public long? DepartmentId { get; set; }
    
    /// <summary>
    /// 所属部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Department { get; set; }
    
    /// <summary>
    /// 刀具寿命
    /// </summary>
    [SugarColumn(ColumnDescription = "刀具寿命")]
    public int Lifespan { get; set; }
    
    /// <summary>
    /// 寿命单位
    /// </summary>
    [SugarColumn(ColumnDescription = "寿命单位")]
    public EngLifespanUnit LifespanUnit { get; set; }
    
    /// <summary>
    /// 已使用寿命
    /// </summary>
    [SugarColumn(ColumnDescription = "已使用寿命")]
    public int LifespanUse { get; set; }
    
    /// <summary>
    /// 价值
    /// </summary>
    [SugarColumn(ColumnDescription = "价值")]
    public decimal PurchaseValue { get; set; }

    /// <summary>
    /// 购买日期
    /// </summary>
    [SugarColumn(ColumnDescription = "购买日期")]
    public DateTime PurchaseDate { get; set; }

    /// <summary>
    /// 剩余使用寿命
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public int LifespanRemain => Lifespan - LifespanUse;
    
    /// <summary>
    /// 库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所在库区Id")]
    public long? WhAreaId { get; set; }
    
    /// <summary>
    /// 所在库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(true)]
    public BdWhArea WhArea { get; set; }
    
    /// <summary>
    /// 库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所在库位Id")]
    public long? WhLocId { get; set; }
    
    /// <summary>
    /// 库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(true)]
    public BdWhLoc WhLoc { get; set; }
    
    /// <summary>
    /// 订单编号
    /// </summary>
    [SugarColumn(ColumnDescription = "订单编号", Length = 100)]
    public string OrderBillNo { get; set; }
    
    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long? OperId { get; set; }
    
    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(true)]
    public EngOper Oper { get; set; }
    
    /// <summary>
    /// 出库日期
    /// </summary>
    [SugarColumn(ColumnDescription = "出库日期")]
    public DateTime? OutboundDate { get; set; }
    
}
