/*
 * Represents a cutter stock-out bill: its date, the receiving employee and department, the order
 * number and operation it is issued for, and detail rows in PrdCutterOutEntry matched by their Id.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// EmployeeId is nullable in C#, yet its column has DefaultValue 0, so a row inserted without that
/// column gets 0 rather than null, while a new object still holds null until it is set. Unlike
/// PrdCutterIn, this bill keeps the order number and operation on the header rather than on each
/// detail row.
/// </summary>
[SugarTable(null, "刀具出库单")]
public class PrdCutterOut : BillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 领用人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "领用人Id",DefaultValue = "0")]
    public long? EmployeeId { get; set; }
    /// <summary>
    /// 领用人导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EmployeeId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public BdEmployee Employee { get; set; }

    /// <summary>
    /// 领用部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "领用部门Id")]
    public long? DepartmentId { get; set; }
    /// <summary>
    /// 领用部门导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public BdDepartment Department { get; set; }
    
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
    public EngOper Oper { get; set; }

    /// <summary>
    /// 明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(PrdCutterOutEntry.Id))]
    public List<PrdCutterOutEntry>? Entries { get; set; }
}
