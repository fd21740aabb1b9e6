/*
 * Maps one line of an inbound stock bill to a SqlSugar table. Each line moves a material batch
 * from an optional receiving area and location to a required put-away area and location. It
 * carries quantity, returned quantity, unit, container, owner, packing and price data. It records
 * its source bill, source task and notice numbers, and its barcodes load as BarcodeEntries through
 * their RelEntryId.
 */
namespace Lanvirex.Core.Entity
{
    [SugarTable(null, "入库单明细")]
    [SugarIndex("index_{table}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc)]
    [SugarIndex("index_{table}_SB", nameof(SrcBillNo), OrderByType.Asc)]
    [SugarIndex("index_{table}_ST", nameof(SrcTaskId), OrderByType.Asc)]
    public class StkInStockEntry : EsEntryEntityBase
    {
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }

        [SugarColumn(ColumnDescription = "生产日期")]
        public DateTime? ProduceDate { get; set; }

        [SugarColumn(ColumnDescription = "有效期至")]
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// The receiving area and location are nullable, but the put-away ones are not. A line
        /// therefore always carries a put-away spot but may lack a receiving one, and SrcWhArea and
        /// SrcWhLoc then stay null.
        /// </summary>
        [SugarColumn(ColumnDescription = "收货库区Id")]
        public long? SrcWhAreaId { get; set; }

        [SugarColumn(ColumnDescription = "收货库位Id")]
        public long? SrcWhLocId { get; set; }

        [SugarColumn(ColumnDescription = "上架库区Id")]
        public long DestWhAreaId { get; set; }

        [SugarColumn(ColumnDescription = "上架库位Id")]
        public long DestWhLocId { get; set; }

        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// ReturnQty is stored beside Qty, and this class sets no limit between them.
        /// </summary>
        [SugarColumn(ColumnDescription = "退货数量")]
        public decimal ReturnQty { get; set; }

        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }

        [SugarColumn(ColumnDescription = "容器Id")]
        public long? ContainerId { get; set; }

        [SugarColumn(ColumnDescription = "货主Id")]
        public long OwnerId { get; set; }

        [SugarColumn(ColumnDescription = "辅助属性值Id")]
        public long? AuxPropValueId { get; set; }

        [SugarColumn(ColumnDescription = "毛重")]
        public decimal GrossWeight { get; set; }

        [SugarColumn(ColumnDescription = "包装体积")]
        public decimal PackingVolume { get; set; }

        [SugarColumn(ColumnDescription = "箱数")]
        public int PackingQty { get; set; }

        [SugarColumn(ColumnDescription = "含税单价")]
        public decimal Price { get; set; }

        [SugarColumn(ColumnDescription = "含税金额")]
        public decimal TotalPrice { get; set; }

        [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
        public string SrcBillKey { get; set; }

        [SugarColumn(ColumnDescription = "来源单据编号", Length = 80)]
        public string SrcBillNo { get; set; }

        [SugarColumn(ColumnDescription = "来源单据分录序号")]
        public int? SrcBillEntrySeq { get; set; }

        [SugarColumn(ColumnDescription = "来源单据Id")]
        public long? SrcBillId { get; set; }

        [SugarColumn(ColumnDescription = "来源单据分录Id")]
        public long? SrcBillEntryId { get; set; }

        [SugarColumn(ColumnDescription = "来源任务Id")]
        public long? SrcTaskId { get; set; }

        [SugarColumn(ColumnDescription = "来源任务明细Id")]
        public long? SrcTaskEntryId { get; set; }

        /// <summary>
        /// NoticeBillNo and NoticeEsBillNo are stored as text with no navigation, so they are not
        /// joined back to a notice record here.
        /// </summary>
        [SugarColumn(ColumnDescription = "通知单号", Length = 80)]
        public string NoticeBillNo { get; set; }

        [SugarColumn(ColumnDescription = "通知单外部单号", Length = 80)]
        public string NoticeEsBillNo { get; set; }

        [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
        public string EntryMemo { get; set; }

        #region 导航属性
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// SrcWhArea and DestWhArea both target BdWhArea through different Id columns, and SrcWhLoc
        /// and DestWhLoc do the same for BdWhLoc.
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
        [CustomSerializeFields(true)]
        public BdWhArea SrcWhArea { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
        [CustomSerializeFields(true)]
        public BdWhLoc SrcWhLoc { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
        [CustomSerializeFields(true)]
        public BdWhArea DestWhArea { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
        [CustomSerializeFields(true)]
        public BdWhLoc DestWhLoc { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
        [CustomSerializeFields(true)]
        public BdOwner Owner { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(UnitId))]
        [CustomSerializeFields(true)]
        public BdUnit Unit { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(AuxPropValueId))]
        [CustomSerializeFields(true, "StorageValue")]
        public BdAuxPropValue AuxPropValue { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
        [CustomSerializeFields(false, "Id", "Number")]
        public BdContainer Container { get; set; }

        [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(false, "Id", "BatchNo")]
        public BdBatchFile BatchFile { get; set; }

        /// <summary>
        /// Loads the StkInStockBarcodeEntry rows whose RelEntryId equals this line's primary key.
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkInStockBarcodeEntry.RelEntryId))]
        public List<StkInStockBarcodeEntry> BarcodeEntries { get; set; }
        #endregion
    }
}
