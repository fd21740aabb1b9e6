/*
 * Maps one line of an inbound notice to a SqlSugar table. It holds the expected material, batch,
 * dates, area, owner and unit. Its quantity columns track ordered, inspected, qualified,
 * unqualified, received, put-away and returned amounts, with remaining counterparts. Price,
 * weight, volume, carton count and the source bill's key, number and entry travel with the line.
 * An ERP block adds barcode-made quantity, expected arrival, production order, external source and
 * workshop fields, and navigation properties turn the Id columns into related records.
 */
namespace Lanvirex.Core.Entity
{
    [SugarTable(null, "入库通知单明细")]
    [SugarIndex("index_{table}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc)]
    [SugarIndex("index_{table}_SB", nameof(SrcBillNo), OrderByType.Asc)]
    public class StkInNoticeEntry : EsEntryEntityBase
    {
        [SugarColumn(ColumnDescription = "明细业务状态")]
        public StkInNoticeEntryStatus EntryStatus { get; set; }

        [SugarColumn(ColumnDescription = "明细收货业务状态")]
        public StkInNoticeEntryReceiveStatus EntryReceiveStatus { get; set; }

        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }

        [SugarColumn(ColumnDescription = "生产日期")]
        public DateTime? ProduceDate { get; set; }

        [SugarColumn(ColumnDescription = "有效期至")]
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// WhAreaId is nullable here, so a notice line may name no area, and WhArea is then left
        /// null.
        /// </summary>
        [SugarColumn(ColumnDescription = "库区Id")]
        public long? WhAreaId { get; set; }

        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// QtyQualified, QtyUnqualified and QtyInspected are separate stored decimals, and this
        /// class does not check that the first two sum to the third.
        /// </summary>
        [SugarColumn(ColumnDescription = "合格数量")]
        public decimal QtyQualified { get; set; }

        [SugarColumn(ColumnDescription = "不合格数量")]
        public decimal QtyUnqualified { get; set; }

        [SugarColumn(ColumnDescription = "检验数量")]
        public decimal QtyInspected { get; set; }

        [SugarColumn(ColumnDescription = "已收货数量")]
        public decimal ReceiveQty { get; set; }

        /// <summary>
        /// Each remaining quantity is its own column beside the done quantity, with no computation
        /// here. For example, with Qty 100 and ReceiveQty 30, RemainReceiveQty reads 70 only if
        /// whatever wrote the row stored 70.
        /// </summary>
        [SugarColumn(ColumnDescription = "剩余收货数量")]
        public decimal RemainReceiveQty { get; set; }

        [SugarColumn(ColumnDescription = "已入库数量")]
        public decimal InQty { get; set; }

        [SugarColumn(ColumnDescription = "剩余入库数量")]
        public decimal RemainInQty { get; set; }

        [SugarColumn(ColumnDescription = "已退货数量")]
        public decimal ReturnQty { get; set; }

        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }

        [SugarColumn(ColumnDescription = "货主Id")]
        public long OwnerId { get; set; }

        [SugarColumn(ColumnDescription = "辅助属性值Id")]
        public long? AuxPropValueId { get; set; }

        [SugarColumn(ColumnDescription = "毛重")]
        public decimal GrossWeight { get; set; }

        [SugarColumn(ColumnDescription = "包装体积")]
        public decimal PackingVolume { get; set; }

        /// <summary>
        /// PackingQty is an int, unlike the decimal quantities, so carton counts are whole numbers.
        /// </summary>
        [SugarColumn(ColumnDescription = "箱数")]
        public int PackingQty { get; set; }

        [SugarColumn(ColumnDescription = "含税单价")]
        public decimal Price { get; set; }

        /// <summary>
        /// TotalPrice is stored, not computed from Price and Qty in this class.
        /// </summary>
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

        [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
        public string EntryMemo { get; set; }

        #region 标准Erp扩展
        /// <summary>
        /// MadeQty is stored apart from ReceiveQty and InQty, so the barcode-made amount can differ
        /// from what has been received or put away.
        /// </summary>
        [SugarColumn(ColumnDescription = "已制作条码数量")]
        public decimal MadeQty { get; set; }

        [SugarColumn(ColumnDescription = "预计到货日期")]
        public DateTime? ExpectedArrivalDate { get; set; }

        [SugarColumn(ColumnDescription = "生产订单")]
        public string ProductionOrder { get; set; }

        [SugarColumn(ColumnDescription = "外部系统源单类型")]
        public string OtherSrcBillType { get; set; }

        [SugarColumn(ColumnDescription = "外部系统源单编号")]
        public string OtherSrcBillNo { get; set; }

        [SugarColumn(ColumnDescription = "车间编码")]
        public string WorkshopCode { get; set; }

        [SugarColumn(ColumnDescription = "车间名称")]
        public string WorkshopName { get; set; }

        /// <summary>
        /// NsWarehouseId navigates to BdNSWarehouse, a different entity from the BdWarehouse that
        /// the notice header uses.
        /// </summary>
        [SugarColumn(ColumnDescription = "NS仓库Id")]
        public long? NsWarehouseId { get; set; }
        #endregion

        #region 导航属性
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// The batch file is matched on BatchNo and MaterialId together, so a batch number alone
        /// never selects a record.
        /// </summary>
        [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(false, "Id", "BatchNo")]
        public BdBatchFile BatchFile { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
        [CustomSerializeFields(true)]
        public BdWhArea WhArea { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
        [CustomSerializeFields(true)]
        public BdOwner Owner { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(UnitId))]
        [CustomSerializeFields(true)]
        public BdUnit Unit { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(AuxPropValueId))]
        [CustomSerializeFields(true, "StorageValue")]
        public BdAuxPropValue AuxPropValue { get; set; }

        [Navigate(NavigateType.OneToOne, nameof(NsWarehouseId))]
        [CustomSerializeFields(true)]
        public BdNSWarehouse NsWarehouse { get; set; }
        #endregion
    }
}
