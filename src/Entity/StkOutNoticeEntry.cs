/*
 * Maps one detail line of an outbound notice: the material, batch, location, unit and owner being
 * shipped; decimal columns for allocated, shipped, remaining, returned, short and handed-over
 * quantities; pricing; and source-bill keys that link back to the document the line came from. Two
 * non-unique indexes support lookups by source bill. index_{table}_SBSI is a composite on
 * SrcBillKey then SrcBillId, and index_{table}_SB covers SrcBillNo alone; {table} is replaced by
 * the table name. The header reaches these lines through their Id column.
 */
using System;
using SqlSugar;
using Lanvirex.Core.Enum;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 出库通知单明细
    /// </summary>
    [SugarTable(null, "出库通知单明细")]
    [SugarIndex("index_{table}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc, false)]
    [SugarIndex("index_{table}_SB", nameof(SrcBillNo), OrderByType.Asc, false)]
    public class StkOutNoticeEntry : EsEntryEntityBase
    {
        /// <summary>
        /// 明细业务状态
        /// </summary>
        [SugarColumn(ColumnDescription = "明细业务状态")]
        public StkOutNoticeEntryStatus EntryStatus { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }
         /// <summary>
         /// MaterialId is non-nullable, so every line names a material. Material is resolved from
         /// it by primary key when included. It uses MaterialSerializeFields instead of the
         /// CustomSerializeFields attribute found on the other navigation properties.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string? BatchNo { get; set; }
         /// <summary>
         /// In a Dynamic navigation, each m/c pair maps a field of this entry (m) to a field of
         /// BdBatchFile (c). The batch file that loads must therefore match both BatchNo and
         /// MaterialId. For example, BatchNo "B01" on material 5 and "B01" on material 7 resolve to
         /// different batch files.
         /// </summary>
         [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(false, "Id", "BatchNo")]
        public BdBatchFile? BatchFile { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [SugarColumn(ColumnDescription = "生产日期")]
        public DateTime? ProduceDate { get; set; }

        /// <summary>
        /// 有效期至
        /// </summary>
        [SugarColumn(ColumnDescription = "有效期至")]
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// 库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库区Id")]
        public long? WhAreaId { get; set; }
         /// <summary>
         /// WhAreaId and WhLocId are nullable and stored independently, so a line may carry an
         /// area, a location, both or neither. WhArea loads from WhAreaId when included.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
        [CustomSerializeFields(true)]
        public BdWhArea? WhArea { get; set; }

        /// <summary>
        /// 库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库位Id")]
        public long? WhLocId { get; set; }
         /// <summary>
         /// WhLoc loads from WhLocId by primary key and stays null when WhLocId is null.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
        [CustomSerializeFields(true)]
        public BdWhLoc? WhLoc { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [SugarColumn(ColumnDescription = "分配数量")]
        public decimal AllocateQty { get; set; }

        /// <summary>
        /// 已出库数量
        /// </summary>
        [SugarColumn(ColumnDescription = "已出库数量")]
        public decimal OutQty { get; set; }

        /// <summary>
        /// 剩余出库数量
        /// </summary>
        [SugarColumn(ColumnDescription = "剩余出库数量")]
        public decimal RemainOutQty { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        [SugarColumn(ColumnDescription = "退货数量", DefaultValue = "0")]
        public decimal ReturnQty { get; set; }

        /// <summary>
        /// 缺货数量
        /// </summary>
        [SugarColumn(ColumnDescription = "缺货数量", DefaultValue = "0")]
        public decimal ShortQty { get; set; }

        /// <summary>
        /// 交接数量
        /// </summary>
        [SugarColumn(ColumnDescription = "交接数量", DefaultValue = "0")]
        public decimal HandoverQty { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }
         /// <summary>
         /// ReturnQty, ShortQty and HandoverQty declare a database default of "0", so a row
         /// inserted without those columns reads them as zero. Qty, AllocateQty, OutQty and
         /// RemainOutQty have no such default. UnitId is non-nullable, so each line carries a unit
         /// key, and Unit resolves it when included.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(UnitId))]
        [CustomSerializeFields(true)]
        public BdUnit Unit { get; set; }

        /// <summary>
        /// 容器Id
        /// </summary>
        [SugarColumn(ColumnDescription = "容器Id")]
        public long? ContainerId { get; set; }
         /// <summary>
         /// ContainerId is optional. When it is set, Container resolves the container record. Its
         /// serialize attribute passes false with the explicit field list Id and Number, unlike the
         /// bare true used on most navigations here.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
        [CustomSerializeFields(false, "Id", "Number")]
        public BdContainer? Container { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        [SugarColumn(ColumnDescription = "货主Id")]
        public long OwnerId { get; set; }
         /// <summary>
         /// OwnerId is a non-nullable long, so each line stores one owner key. Owner loads from it
         /// by primary key when included.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
        [CustomSerializeFields(true)]
        public BdOwner Owner { get; set; }

        /// <summary>
        /// 辅助属性值Id
        /// </summary>
        [SugarColumn(ColumnDescription = "辅助属性值Id")]
        public long? AuxPropValueId { get; set; }
         /// <summary>
         /// AuxPropValue is null whenever AuxPropValueId is null or the navigation is not included.
         /// Its serialize attribute names StorageValue.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(AuxPropValueId))]
        [CustomSerializeFields(true, "StorageValue")]
        public BdAuxPropValue AuxPropValue { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [SugarColumn(ColumnDescription = "毛重")]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// 包装体积
        /// </summary>
        [SugarColumn(ColumnDescription = "包装体积")]
        public decimal PackingVolume { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        [SugarColumn(ColumnDescription = "箱数")]
        public int PackingQty { get; set; }

        /// <summary>
        /// 含税单价
        /// </summary>
        [SugarColumn(ColumnDescription = "含税单价")]
        public decimal Price { get; set; }

        /// <summary>
        /// 含税金额
        /// </summary>
        [SugarColumn(ColumnDescription = "含税金额")]
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 来源单据标识
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
        public string SrcBillKey { get; set; }

        /// <summary>
        /// 来源单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据编号", Length = 80)]
        public string SrcBillNo { get; set; }

        /// <summary>
        /// 来源单据分录序号
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据分录序号")]
        public int? SrcBillEntrySeq { get; set; }

        /// <summary>
        /// 来源单据Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据Id")]
        public long? SrcBillId { get; set; }

        /// <summary>
        /// 来源单据分录Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据分录Id")]
        public long? SrcBillEntryId { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
        public string EntryMemo { get; set; }

        /// <summary>
        /// 计算备注
        /// </summary>
        [SugarColumn(ColumnDescription = "计算备注", Length = 255)]
        public string CalcMemo { get; set; }

        /// <summary>
        /// 已制作条码数量
        /// </summary>
        [SugarColumn(ColumnDescription = "已制作条码数量")]
        public decimal MadeQty { get; set; }

        /// <summary>
        /// 生产订单编号
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单编号", Length = 255)]
        public string? ProdOrderNo { get; set; }

        /// <summary>
        /// 生产订单明细行Id
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单明细行Id")]
        public long? ProdOrderEntryId { get; set; }

        /// <summary>
        /// 采购PO
        /// </summary>
        [SugarColumn(ColumnDescription = "采购PO")]
        public string? PurchasePo { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        [SugarColumn(ColumnDescription = "产品编码")]
        public string? ProductNumber { get; set; }

        /// <summary>
        /// 系统源单单号
        /// </summary>
        [SugarColumn(ColumnDescription = "系统源单单号", Length = 255)]
        public string? SysOriginalBillNo { get; set; }

        /// <summary>
        /// 补料原因编码
        /// </summary>
        [SugarColumn(ColumnDescription = "补料原因编码")]
        public string? MaterialReason { get; set; }

        /// <summary>
        /// 补料原因名称
        /// </summary>
        [SugarColumn(ColumnDescription = "补料原因名称")]
        public string? MaterialReasonName { get; set; }

        /// <summary>
        /// 车间编码
        /// </summary>
        [SugarColumn(ColumnDescription = "车间编码")]
        public string? WorkshopCode { get; set; }

        /// <summary>
        /// 车间名称
        /// </summary>
        [SugarColumn(ColumnDescription = "车间名称")]
        public string? WorkshopName { get; set; }

        /// <summary>
        /// Ns名称
        /// </summary>
        [SugarColumn(ColumnDescription = "Ns名称")]
        public string? NsName { get; set; }

        /// <summary>
        /// Ns报关名称
        /// </summary>
        [SugarColumn(ColumnDescription = "Ns报关名称")]
        public string? NsDeclarationName { get; set; }

        /// <summary>
        /// Ns报关价格
        /// </summary>
        [SugarColumn(ColumnDescription = "Ns报关价格")]
        public string? NsDeclarationPrice { get; set; }

        /// <summary>
        /// Ns单位
        /// </summary>
        [SugarColumn(ColumnDescription = "Ns单位")]
        public string? NsUnit { get; set; }

        /// <summary>
        /// Ns序列号
        /// </summary>
        [SugarColumn(ColumnDescription = "Ns序列号")]
        public string? NsSerial { get; set; }

        /// <summary>
        /// 来源仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源仓库Id")]
        public long? NsFromWarehouseId { get; set; }
         /// <summary>
         /// The SrcBill* columns above record where the line came from, and they are what the two
         /// class indexes cover. SrcBillEntrySeq, SrcBillId and SrcBillEntryId are nullable, so a
         /// line need not point at a source entry. NsFromWarehouse navigates to BdNSWarehouse
         /// rather than BdWarehouse, so its key is looked up in a different table from the header's
         /// WarehouseId.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(NsFromWarehouseId))]
        [CustomSerializeFields(true)]
        public BdNSWarehouse NsFromWarehouse { get; set; }

        /// <summary>
        /// 收货仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "收货仓库Id")]
        public long? NsToWarehouseId { get; set; }
         /// <summary>
         /// The receiving-side Ns warehouse loads from NsToWarehouseId the same way. Both Ns
         /// warehouse ids are optional and independent of each other. The four string columns below
         /// set no Length, so their size is left to SqlSugar's default.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(NsToWarehouseId))]
        [CustomSerializeFields(true)]
        public BdNSWarehouse NsToWarehouse { get; set; }

        /// <summary>
        /// soid
        /// </summary>
        [SugarColumn(ColumnDescription = "soid")]
        public string? SoId { get; set; }

        /// <summary>
        /// sotranid
        /// </summary>
        [SugarColumn(ColumnDescription = "sotranid")]
        public string? SoTranId { get; set; }

        /// <summary>
        /// poid
        /// </summary>
        [SugarColumn(ColumnDescription = "poid")]
        public string? PoId { get; set; }

        /// <summary>
        /// potranid
        /// </summary>
        [SugarColumn(ColumnDescription = "potranid")]
        public string? PoTranId { get; set; }
    }
}
