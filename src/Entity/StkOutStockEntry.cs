/*
 * Maps one line of an outbound stock bill. It records the material and batch, an optional pick
 * area and location, a required ship area and location, quantities and pricing, source-bill and
 * source-task keys, and the barcodes recorded for the line. Three non-unique indexes cover lookups
 * by SrcBillKey with SrcBillId, by SrcBillNo, and by SrcTaskId. BarcodeEntries hangs
 * StkOutStockBarcodeEntry rows off the line through RelEntryId, and the header reaches the line
 * through its Id column.
 */
using System;
using System.Collections.Generic;
using SqlSugar;
using Lanvirex.Core.Enum;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 出库单明细
    /// </summary>
    [SugarTable(null, "出库单明细")]
    [SugarIndex("index_{table}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc, false)]
    [SugarIndex("index_{table}_SB", nameof(SrcBillNo), OrderByType.Asc, false)]
    [SugarIndex("index_{table}_ST", nameof(SrcTaskId), OrderByType.Asc, false)]
    public class StkOutStockEntry : EsEntryEntityBase
    {
        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }
         /// <summary>
         /// MaterialId is non-nullable. Material resolves it by primary key when included.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }
         /// <summary>
         /// Dynamic navigation: the batch file is matched on both BatchNo and MaterialId, so
         /// identical batch numbers on different materials resolve to different records.
         /// </summary>
         [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(false, "Id", "BatchNo")]
        public BdBatchFile BatchFile { get; set; }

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
        /// 拣货库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "拣货库区Id")]
        public long? SrcWhAreaId { get; set; }
         /// <summary>
         /// The pick area and location are nullable, so a line may have no recorded pick source.
         /// The ship destination below is required.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
        [CustomSerializeFields(true)]
        public BdWhArea? SrcWhArea { get; set; }

        /// <summary>
        /// 拣货库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "拣货库位Id")]
        public long? SrcWhLocId { get; set; }
         /// <summary>
         /// SrcWhLoc loads from SrcWhLocId and stays null when that key is null.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
        [CustomSerializeFields(true)]
        public BdWhLoc? SrcWhLoc { get; set; }

        /// <summary>
        /// 发运库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "发运库区Id")]
        public long DestWhAreaId { get; set; }
         /// <summary>
         /// DestWhAreaId and DestWhLocId are plain longs, so they are always stored; an unset value
         /// is written as 0 rather than null.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
        [CustomSerializeFields(true)]
        public BdWhArea DestWhArea { get; set; }

        /// <summary>
        /// 发运库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "发运库位Id")]
        public long DestWhLocId { get; set; }
         /// <summary>
         /// DestWhLoc is resolved from DestWhLocId by primary key when included.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
        [CustomSerializeFields(true)]
        public BdWhLoc DestWhLoc { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        [SugarColumn(ColumnDescription = "退货数量")]
        public decimal ReturnQty { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }
         /// <summary>
         /// Unlike the notice line, ReturnQty here declares no database default. UnitId is
         /// non-nullable, and Unit resolves it when included.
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
         /// ContainerId is optional. Only Id and Number are listed for Container's serialization.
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
         /// when included.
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
         /// AuxPropValue is null when AuxPropValueId is null or when the navigation is not
         /// included.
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
        /// 来源任务Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源任务Id")]
        public long? SrcTaskId { get; set; }

        /// <summary>
        /// 来源任务明细Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源任务明细Id")]
        public long? SrcTaskEntryId { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
        public string EntryMemo { get; set; }

        /// <summary>
        /// BarcodeEntries matches StkOutStockBarcodeEntry.RelEntryId against this line's primary
        /// key; RelEntrySeq plays no part in the match. The list is null until included. The
        /// SrcTask* columns above are nullable, and only SrcTaskId has an index.
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkOutStockBarcodeEntry.RelEntryId))]
        public List<StkOutStockBarcodeEntry>? BarcodeEntries { get; set; }

        /// <summary>
        /// 计算备注
        /// </summary>
        [SugarColumn(ColumnDescription = "计算备注", Length = 255)]
        public string CalcMemo { get; set; }

        /// <summary>
        /// CI/合同号/Batch No
        /// </summary>
        [SugarColumn(ColumnDescription = "CI/合同号/Batch No", Length = 255)]
        public string CIContractNo { get; set; }

        /// <summary>
        /// 通知单备注
        /// </summary>
        [SugarColumn(ColumnDescription = "通知单备注", Length = 255)]
        public string NoticeMemo { get; set; }
    }
}
