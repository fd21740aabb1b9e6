/*
 * Maps the outbound notice header to its SqlSugar table: date, bill type, two status enums, a
 * warehouse key, optional department, supplier and customer keys, a push flag, receiver details
 * and a group of Ns-prefixed columns. Each Bd* navigation property pairs with the Id column just
 * above it, and SqlSugar fills it when a query includes it. Entries pulls the detail rows by key.
 * RelTasks is an in-memory list with no column behind it. The remaining shared columns come from
 * EsBillEntityBase.
 */
using System;
using System.Collections.Generic;
using SqlSugar;
using Lanvirex.Core.Enum;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 出库通知单
    /// </summary>
    [SugarTable(null, "出库通知单")]
    public class StkOutNotice : EsBillEntityBase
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
        public StkOutNoticeStatus Status { get; set; }

        /// <summary>
        /// 分配状态
        /// </summary>
        [SugarColumn(ColumnDescription = "分配状态")]
        public StkOutNoticeAllocateStatus AllocateStatus { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }
         /// <summary>
         /// WarehouseId is a non-nullable long, so every notice carries a warehouse key. SqlSugar
         /// resolves Warehouse by matching WarehouseId to the warehouse's primary key when the
         /// query includes this navigation; otherwise the property stays null.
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
         /// DepartmentId is nullable. When it is null there is no key to match, so Department stays
         /// null even when included.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
        [CustomSerializeFields(true)]
        public BdDepartment Department { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商Id")]
        public long? SupplierId { get; set; }
         /// <summary>
         /// Supplier and customer keys are separate optional columns. Nothing in this class
         /// requires one of them, or forbids both.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
        [CustomSerializeFields(true)]
        public BdSupplier Supplier { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [SugarColumn(ColumnDescription = "客户Id")]
        public long? CustomerId { get; set; }
         /// <summary>
         /// Customer follows the Supplier pattern: it loads from CustomerId by primary key and
         /// stays null when CustomerId is null.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
        [CustomSerializeFields(true)]
        public BdCustomer Customer { get; set; }

        /// <summary>
        /// 订单单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "订单单据编号", Length = 80)]
        public string OrderBillNo { get; set; }

        /// <summary>
        /// 推送标记
        /// </summary>
        [SugarColumn(ColumnDescription = "推送标记")]
        public PushFlag PushFlag { get; set; }

        /// <summary>
        /// SqlSugar's OneToMany matches the named child column, here StkOutNoticeEntry.Id, against
        /// this notice's primary key. The entries that load are therefore those whose Id column
        /// holds this notice's key. The list is null until a query includes it.
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkOutNoticeEntry.Id))]
        public List<StkOutNoticeEntry>? Entries { get; set; }

        /// <summary>
        /// IsIgnore removes RelTasks from the table mapping, so SqlSugar never reads or writes it.
        /// It is null on a freshly queried notice, and any code that needs it must fill it in
        /// memory.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public List<StkTask>? RelTasks { get; set; }

        /// <summary>
        /// 领料人
        /// </summary>
        [SugarColumn(ColumnDescription = "领料人")]
        public string TakePerson { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [SugarColumn(ColumnDescription = "收货人姓名")]
        public string ReceivePerson { get; set; }

        /// <summary>
        /// 收货人联系电话
        /// </summary>
        [SugarColumn(ColumnDescription = "收货人联系电话")]
        public string ReceivePersonPhone { get; set; }

        /// <summary>
        /// 出库原因
        /// </summary>
        [SugarColumn(ColumnDescription = "出库原因", Length = 255)]
        public string? OutReason { get; set; }

        /// <summary>
        /// CI/合同号/Batch No
        /// </summary>
        [SugarColumn(ColumnDescription = "CI/合同号/Batch No", Length = 255)]
        public string CIContractNo { get; set; }

        /// <summary>
        /// 是否关联交易订单
        /// </summary>
        [SugarColumn(ColumnDescription = "是否关联交易订单")]
        public bool? IsTransOrder { get; set; }

        /// <summary>
        /// NS预计到货日期
        /// </summary>
        [SugarColumn(ColumnDescription = "NS预计到货日期")]
        public DateTime? NsExpArrivalDate { get; set; }

        /// <summary>
        /// NS预计发货日期
        /// </summary>
        [SugarColumn(ColumnDescription = "NS预计发货日期")]
        public DateTime? NsExpShipDate { get; set; }

        /// <summary>
        /// NS数量
        /// </summary>
        [SugarColumn(ColumnDescription = "NS数量")]
        public int? NsQuantity { get; set; }

        /// <summary>
        /// NS Factory Shipping Date
        /// </summary>
        [SugarColumn(ColumnDescription = "NS Factory Shipping Date")]
        public DateTime? NsFacShipDate { get; set; }

        /// <summary>
        /// NS货代
        /// </summary>
        [SugarColumn(ColumnDescription = "NS货代", Length = 80)]
        public string? NsBroker { get; set; }

        /// <summary>
        /// NS最后修改时间
        /// </summary>
        [SugarColumn(ColumnDescription = "NS最后修改时间")]
        public DateTime? NsLastModified { get; set; }

        /// <summary>
        /// NS负责人
        /// </summary>
        [SugarColumn(ColumnDescription = "NS负责人", Length = 80)]
        public string? NsOwner { get; set; }

        /// <summary>
        /// NS品牌
        /// </summary>
        [SugarColumn(ColumnDescription = "NS品牌", Length = 80)]
        public string? NsBrand { get; set; }

        /// <summary>
        /// NS品类前缀
        /// </summary>
        [SugarColumn(ColumnDescription = "NS品类前缀", Length = 80)]
        public string? NsCategory { get; set; }

        /// <summary>
        /// NS国别
        /// </summary>
        [SugarColumn(ColumnDescription = "NS国别", Length = 80)]
        public string? NsCountry { get; set; }
    }
}
