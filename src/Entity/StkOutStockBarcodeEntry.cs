/*
 * Maps one barcode recorded on an outbound stock bill: a barcode record key, an optional
 * container, material, batch and quantity. RelEntryId and RelEntrySeq tie the row to the
 * StkOutStockEntry it belongs to, and StkOutStockEntry.BarcodeEntries loads these rows by matching
 * RelEntryId to that entry's primary key. It derives from EntryEntityBase rather than
 * EsEntryEntityBase.
 */
using SqlSugar;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 出库单条码明细
    /// </summary>
    [SugarTable(null, "出库单条码明细")]
    public class StkOutStockBarcodeEntry : EntryEntityBase
    {
        /// <summary>
        /// 条码档案Id
        /// </summary>
        [SugarColumn(ColumnDescription = "条码档案Id")]
        public long BarcodeId { get; set; }
         /// <summary>
         /// Barcode loads from the required BarcodeId. Only Id, Barcode and Status are listed in
         /// its serialize attribute.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        [CustomSerializeFields(false, "Id", "Barcode", "Status")]
        public BdBarcode Barcode { get; set; }

        /// <summary>
        /// 容器Id
        /// </summary>
        [SugarColumn(ColumnDescription = "容器Id")]
        public long? ContainerId { get; set; }
         /// <summary>
         /// ContainerId is optional, and Container stays null when it is unset.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
        [CustomSerializeFields(false, "Id", "Number")]
        public BdContainer? Container { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }
         [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }
         /// <summary>
         /// The batch file must match both BatchNo and MaterialId, the same rule as on the entry
         /// rows.
         /// </summary>
         [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(false, "Id", "BatchNo")]
        public BdBatchFile BatchFile { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 关联明细Id
        /// </summary>
        [SugarColumn(ColumnDescription = "关联明细Id")]
        public long RelEntryId { get; set; }

        /// <summary>
        /// 关联明细序号
        /// </summary>
        [SugarColumn(ColumnDescription = "关联明细序号")]
        public int RelEntrySeq { get; set; }
    }
}
