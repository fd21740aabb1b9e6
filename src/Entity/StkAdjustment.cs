/*
 * Maps the header of a stock adjustment bill to a SqlSugar table. It holds a date, a free-text
 * bill type, a required warehouse, optional department, stock department and supplier, and in/out
 * type, direction and reason fields kept as plain strings. It also holds a push flag and a
 * OneToMany list of StkAdjustmentEntry rows. Each linked record pairs an Id column with a OneToOne
 * navigation that SqlSugar resolves through that Id, so a null Id leaves its navigation empty.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存调整单
/// </summary>
[SugarTable(null, "库存调整单")]
public class StkAdjustment : EsBillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 单据类型
    /// </summary>
    [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
    public string BillType { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }
    /// <summary>
    /// 仓库
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(true)]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }
    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// Department's navigation is bound by nameof to DepartmentId, which is declared above the
    /// supplier fields. Renaming that property therefore moves the key with it. StockDepartment
    /// points at the same BdDepartment type through its own key, so the two departments can differ.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 备货部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "备货部门Id")]
    public long? StockDepartmentId { get; set; }
    /// <summary>
    /// 备货部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(StockDepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment StockDepartment { get; set; }

    /// <summary>
    /// 入库类型
    /// </summary>
    [SugarColumn(ColumnDescription = "入库类型")]
    public string StorageType { get; set; }

    /// <summary>
    /// 出库类型
    /// </summary>
    [SugarColumn(ColumnDescription = "出库类型")]
    public string DeliveryType { get; set; }

    /// <summary>
    /// 库存方向
    /// </summary>
    [SugarColumn(ColumnDescription = "库存方向")]
    public string InventoryDirection { get; set; }

    /// <summary>
    /// 出库原因
    /// </summary>
    [SugarColumn(ColumnDescription = "出库原因")]
    public string DeliveryReason { get; set; }
    /// <summary>
    /// 推送标记
    /// </summary>
    [SugarColumn(ColumnDescription = "推送标记")]
    public PushFlag PushFlag { get; set; }

    /// <summary>
    /// 调整单明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkAdjustmentEntry.Id))]
    public List<StkAdjustmentEntry> Entries { get; set; }
}
