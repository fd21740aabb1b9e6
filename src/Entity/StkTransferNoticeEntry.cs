using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 调拨通知单明细
/// </summary>
[SugarTable(null, "调拨通知单明细")]
[SugarIndex("index_{table}_SBSI", nameof(SrcBillKey), OrderByType.Asc,
    nameof(SrcBillId), OrderByType.Asc, IsUnique = false)]
[SugarIndex("index_{table}_SB", nameof(SrcBillNo), OrderByType.Asc,
    IsUnique = false)]
public class StkTransferNoticeEntry : EsEntryEntityBase
{
    /// <summary>
    /// 明细业务状态
    /// </summary>
    [SugarColumn(ColumnDescription = "明细业务状态")]
    public Enum.StkTransferNoticeEntryStatus EntryStatus { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [MaterialSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial? Material { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string? BatchNo { get; set; }

    /// <summary>
    /// 批次文件
    /// </summary>
    [CustomSerializeFields(false, new[] { nameof(BdBatchFile.Id), nameof(BdBatchFile.BatchNo) })]
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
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
    /// 调出库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出库区Id")]
    public long? SrcWhAreaId { get; set; }

    /// <summary>
    /// 调出库区
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
    public BdWhArea? SrcWhArea { get; set; }

    /// <summary>
    /// 调出库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出库位Id")]
    public long? SrcWhLocId { get; set; }

    /// <summary>
    /// 调出库位
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
    public BdWhLoc? SrcWhLoc { get; set; }

    /// <summary>
    /// 调出容器Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出容器Id")]
    public long? SrcContainerId { get; set; }

    /// <summary>
    /// 调出容器
    /// </summary>
    [CustomSerializeFields(false, new[] { nameof(BdContainer.Id), nameof(BdContainer.Number) })]
    [Navigate(NavigateType.OneToOne, nameof(SrcContainerId))]
    public BdContainer? SrcContainer { get; set; }

    /// <summary>
    /// 调入库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入库区Id")]
    public long? DestWhAreaId { get; set; }

    /// <summary>
    /// 调入库区
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
    public BdWhArea? DestWhArea { get; set; }

    /// <summary>
    /// 调入库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入库位Id")]
    public long? DestWhLocId { get; set; }

    /// <summary>
    /// 调入库位
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
    public BdWhLoc? DestWhLoc { get; set; }

    /// <summary>
    /// 调入容器Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入容器Id")]
    public long? DestContainerId { get; set; }

    /// <summary>
    /// 调入容器
    /// </summary>
    [CustomSerializeFields(false, new[] { nameof(BdContainer.Id), nameof(BdContainer.Number) })]
    [Navigate(NavigateType.OneToOne, nameof(DestContainerId))]
    public BdContainer? DestContainer { get; set; }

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
    /// 已调拨数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已调拨数量")]
    public decimal TransferQty { get; set; }

    /// <summary>
    /// 剩余调拨数量
    /// </summary>
    [SugarColumn(ColumnDescription = "剩余调拨数量")]
    public decimal RemainTransferQty { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    public BdUnit? Unit { get; set; }

    /// <summary>
    /// 货主Id
    /// </summary>
    [SugarColumn(ColumnDescription = "货主Id")]
    public long OwnerId { get; set; }

    /// <summary>
    /// 货主
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
    public BdOwner? Owner { get; set; }

    /// <summary>
    /// 辅助属性值Id
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性值Id")]
    public long? AuxPropValueId { get; set; }

    /// <summary>
    /// 辅助属性值
    /// </summary>
    [CustomSerializeFields(true, new[] { nameof(BdAuxPropValue.StorageValue) })]
    [Navigate(NavigateType.OneToOne, nameof(AuxPropValueId))]
    public BdAuxPropValue? AuxPropValue { get; set; }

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
    /// 来源单据标识
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
    public string? SrcBillKey { get; set; }

    /// <summary>
    /// 来源单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据编号", Length = 80)]
    public string? SrcBillNo { get; set; }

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
    public string? EntryMemo { get; set; }
}
