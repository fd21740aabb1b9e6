/*
 * Maps the header of an inbound stock bill to a SqlSugar table. It holds date, type, warehouse,
 * department and stocking department, free-text direction and storage type, supplier or customer,
 * push flag, and the date a linked notice was finished by hand. References resolve through
 * navigation properties on the Id columns, and the lines come through Entries.
 */
namespace Lanvirex.Core.Entity
{
    [SugarTable(null, "入库单")]
    public class StkInStock : EsBillEntityBase
    {
        [SugarColumn(ColumnDescription = "单据日期")]
        public DateTime Date { get; set; }

        [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
        public string BillType { get; set; }

        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }

        [SugarColumn(ColumnDescription = "部门Id")]
        public long? DepartmentId { get; set; }

        /// <summary>
        /// StockDepartmentId and DepartmentId both navigate to BdDepartment, so one bill can refer
        /// to two different departments.
        /// </summary>
        [SugarColumn(ColumnDescription = "备货部门Id")]
        public long? StockDepartmentId { get; set; }

        /// <summary>
        /// InventoryDirection and StorageType are plain strings, so their accepted values are not
        /// fixed by this class.
        /// </summary>
        [SugarColumn(ColumnDescription = "库存方向")]
        public string InventoryDirection { get; set; }

        [SugarColumn(ColumnDescription = "入库类型")]
        public string StorageType { get; set; }

        [SugarColumn(ColumnDescription = "供应商Id")]
        public long? SupplierId { get; set; }

        [SugarColumn(ColumnDescription = "客户Id")]
        public long? CustomerId { get; set; }

        [SugarColumn(ColumnDescription = "推送标记")]
        public PushFlag PushFlag { get; set; }

        [SugarColumn(ColumnDescription = "通知单手动完结日期")]
        public DateTime? InNoticeFinishDate { get; set; }

        #region 导航属性
        [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
        [CustomSerializeFields(true)]
        public BdWarehouse Warehouse { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
        [CustomSerializeFields(true)]
        public BdDepartment Department { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(StockDepartmentId))]
        [CustomSerializeFields(true)]
        public BdDepartment StockDepartment { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
        [CustomSerializeFields(true)]
        public BdSupplier Supplier { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
        [CustomSerializeFields(true)]
        public BdCustomer Customer { get; set; }

        [Navigate(NavigateType.OneToMany, nameof(StkInStockEntry.Id))]
        public List<StkInStockEntry> Entries { get; set; }
        #endregion
    }
}
