/*
 * Maps one barcode recorded on an inbound stock line to a SqlSugar table, holding the barcode,
 * container, material, batch and quantity. RelEntryId ties it to its StkInStockEntry line, which
 * loads these rows as BarcodeEntries.
 */
namespace Lanvirex.Core.Entity
{
    [SugarTable(null, "入库单条码明细")]
    public class StkInStockBarcodeEntry : EntryEntityBase
    {
        [SugarColumn(ColumnDescription = "条码档案Id")]
        public long BarcodeId { get; set; }

        [SugarColumn(ColumnDescription = "容器Id")]
        public long? ContainerId { get; set; }

        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }

        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        [SugarColumn(ColumnDescription = "关联明细Id")]
        public long RelEntryId { get; set; }

        /// <summary>
        /// RelEntrySeq stores the parent line's sequence next to its Id as a plain value. It is not
        /// looked up from the parent.
        /// </summary>
        [SugarColumn(ColumnDescription = "关联明细序号")]
        public int RelEntrySeq { get; set; }

        #region 导航属性
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        [CustomSerializeFields(false, "Id", "Barcode", "Status")]
        public BdBarcode Barcode { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
        [CustomSerializeFields(false, "Id", "Number")]
        public BdContainer Container { get; set; }

        /// <summary>
        /// The batch file is found by BatchNo and MaterialId together, the same pairing the bill
        /// lines use.
        /// </summary>
        [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(false, "Id", "BatchNo")]
        public BdBatchFile BatchFile { get; set; }
        #endregion
    }
}
