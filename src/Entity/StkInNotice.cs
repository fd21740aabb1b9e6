/*
 * Maps the header of an inbound notice bill to a SqlSugar table. It holds date, bill type,
 * business and receiving status, the target warehouse, an optional department, supplier and
 * customer, and a push flag. A second block of mostly string and nullable columns carries extra
 * ERP data such as buyer, contract, carrier and transport codes and names. Warehouse, department,
 * supplier, customer and the entry lines are reached through navigation properties built on the Id
 * columns.
 */
namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// SugarTable gets no table name here, only a description, so the table name falls back to the
    /// class name.
    /// </summary>
    [SugarTable(null, "入库通知单")]
    public class StkInNotice : EsBillEntityBase
    {
        [SugarColumn(ColumnDescription = "单据日期")]
        public DateTime Date { get; set; }

        [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
        public string BillType { get; set; }

        [SugarColumn(ColumnDescription = "业务状态")]
        public StkInNoticeStatus Status { get; set; }

        [SugarColumn(ColumnDescription = "收货状态")]
        public StkInNoticeReceiveStatus ReceiveStatus { get; set; }

        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }

        [SugarColumn(ColumnDescription = "部门Id")]
        public long? DepartmentId { get; set; }

        [SugarColumn(ColumnDescription = "供应商Id")]
        public long? SupplierId { get; set; }

        [SugarColumn(ColumnDescription = "客户Id")]
        public long? CustomerId { get; set; }

        [SugarColumn(ColumnDescription = "订单单据编号", Length = 80)]
        public string OrderBillNo { get; set; }

        [SugarColumn(ColumnDescription = "推送标记")]
        public PushFlag PushFlag { get; set; }

        #region 标准Erp扩展

        [SugarColumn(ColumnDescription = "采购员", Length = 80)]
        public string Buyer { get; set; }

        [SugarColumn(ColumnDescription = "合同号", Length = 80)]
        public string ContractNo { get; set; }

        /// <summary>
        /// These string columns set no Length, so their size is whatever the ORM uses by default.
        /// </summary>
        [SugarColumn(ColumnDescription = "采购组编码")]
        public string PurchaseGroupCode { get; set; }

        [SugarColumn(ColumnDescription = "采购组名称")]
        public string PurchaseGroupName { get; set; }

        [SugarColumn(ColumnDescription = "采购员编码")]
        public string BuyerCode { get; set; }

        [SugarColumn(ColumnDescription = "承运商编码")]
        public string CarrierCode { get; set; }

        [SugarColumn(ColumnDescription = "承运商名称")]
        public string CarrierName { get; set; }

        [SugarColumn(ColumnDescription = "运输方式编码")]
        public string TransportModeCode { get; set; }

        [SugarColumn(ColumnDescription = "运输方式名称")]
        public string TransportModeName { get; set; }

        /// <summary>
        /// ReturnReason is a plain nullable int rather than an enum, so this class does not fix
        /// which values it may hold.
        /// </summary>
        [SugarColumn(ColumnDescription = "退货原因")]
        public int? ReturnReason { get; set; }

        [SugarColumn(ColumnDescription = "客户编码")]
        public string CustomerCode { get; set; }

        [SugarColumn(ColumnDescription = "客户名称")]
        public string CustomerName1 { get; set; }

        /// <summary>
        /// These nullable bools have three states, and a null row is not matched by a filter on
        /// false.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否关联交易订单")]
        public bool? IsTransOrder { get; set; }

        [SugarColumn(ColumnDescription = "是否需要质检")]
        public bool? IsNeedQuality { get; set; }
        #endregion

        #region 导航属性
        [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
        [CustomSerializeFields(true)]
        public BdWarehouse Warehouse { get; set; }

        /// <summary>
        /// DepartmentId, SupplierId and CustomerId are nullable, so these navigations stay null
        /// when their Id is null.
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
        [CustomSerializeFields(true)]
        public BdDepartment Department { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
        [CustomSerializeFields(true)]
        public BdSupplier Supplier { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
        [CustomSerializeFields(true)]
        public BdCustomer Customer { get; set; }

        /// <summary>
        /// Entries loads StkInNoticeEntry rows whose Id column equals this bill's primary key.
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkInNoticeEntry.Id))]
        public List<StkInNoticeEntry> Entries { get; set; }
        #endregion
    }
}
