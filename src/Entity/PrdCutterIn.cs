/*
 * Represents a cutter stock-in bill: its date, the receiving employee and department as nullable
 * ids with SqlSugar navigations, and its detail rows.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// Entries load by matching each PrdCutterInEntry.Id to this bill's key, while each detail row
/// keeps its own EntryId. The Employee and Department navigations are filled only when a query
/// includes them.
/// </summary>
[SugarTable(null, "刀具入库单")]
public class PrdCutterIn : BillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 入库人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "入库人Id")]
    public long? EmployeeId { get; set; }
    /// <summary>
    /// 入库人导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EmployeeId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public BdEmployee Employee { get; set; }

    /// <summary>
    /// 入库部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "入库部门Id")]
    public long? DepartmentId { get; set; }
    /// <summary>
    /// 入库部门导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(propertyNames:new string[] {})]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(PrdCutterInEntry.Id))]
    public List<PrdCutterInEntry>? Entries { get; set; }
}
