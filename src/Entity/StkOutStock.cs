/*
 * Maps the outbound stock bill header to its SqlSugar table. Its shape follows StkOutNotice: a
 * required warehouse key; optional department, supplier and customer keys with matching navigation
 * properties; a push flag; and an Entries list of StkOutStockEntry rows loaded by key. It adds two
 * more department references, a delivery type and reason, and a nullable manual finish date.
 */
using System;
using System.Collections.Generic;
using SqlSugar;
using Lanvirex.Core.Enum;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 出库单
    /// </summary>
    [SugarTable(null, "出库单")]
    public class StkOutStock : EsBillEntityBase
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
        /// 业务状态
        /// </summary>
        [SugarColumn(ColumnDescription = "业务状态")]
        public StkOutStockStatus Status { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }
         /// <summary>
         /// WarehouseId is non-nullable. Warehouse resolves it by primary key when a query includes
         /// it.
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
         /// Department loads from DepartmentId and stays null when that key is null.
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
         /// StockDepartment and ActualStockDepartment both point at BdDepartment through their own
         /// nullable columns. A bill can therefore carry up to three different departments, or
         /// none.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(StockDepartmentId))]
        [CustomSerializeFields(true)]
        public BdDepartment StockDepartment { get; set; }

        /// <summary>
        /// 实际领用部门Id
        /// </summary>
        [SugarColumn(ColumnDescription = "实际领用部门Id")]
        public long? ActualStockDepartmentId { get; set; }
         /// <summary>
         /// ActualStockDepartment is resolved from ActualStockDepartmentId, independently of the
         /// other two department keys.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(ActualStockDepartmentId))]
        [CustomSerializeFields(true)]
        public BdDepartment ActualStockDepartment { get; set; }

        /// <summary>
        /// 出库类型
        /// </summary>
        [SugarColumn(ColumnDescription = "出库类型")]
        public string? DeliveryType { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商Id")]
        public long? SupplierId { get; set; }
         /// <summary>
         /// Supplier and customer are both optional here as well, and this class does not make them
         /// exclusive.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
        [CustomSerializeFields(true)]
        public BdSupplier Supplier { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [SugarColumn(ColumnDescription = "客户Id")]
        public long? CustomerId { get; set; }
         [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
        [CustomSerializeFields(true)]
        public BdCustomer Customer { get; set; }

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
        /// Entries matches StkOutStockEntry.Id against this bill's primary key. The list is null
        /// until a query includes it.
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkOutStockEntry.Id))]
        public List<StkOutStockEntry>? Entries { get; set; }

        /// <summary>
        /// 通知单手动完结日期
        /// </summary>
        [SugarColumn(ColumnDescription = "通知单手动完结日期")]
        public DateTime? InNoticeFinishDate { get; set; }
    }
}
