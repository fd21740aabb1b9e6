using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 拆包明细
/// </summary>
[SugarTable(null, "拆包明细")]
public class StkUnpackEntry : EntityBase
{
    /// <summary>
    /// 拆包日期
    /// </summary>
    [SugarColumn(ColumnDescription = "拆包日期")]
    public DateTime UnpackDate { get; set; }

    /// <summary>
    /// 出库通知单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单Id")]
    public long? StkOutNoticeId { get; set; }

    /// <summary>
    /// 出库通知单
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(StkOutNoticeId))]
    public StkOutNotice? StkOutNotice { get; set; }

    /// <summary>
    /// 出库通知单编号
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单编号", Length = 80)]
    public string? StkOutNoticeBillNo { get; set; }

    /// <summary>
    /// 出库通知单明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单明细Id")]
    public long? StkOutNoticeEntryId { get; set; }

    /// <summary>
    /// 出库通知单明细
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(StkOutNoticeEntryId))]
    public StkOutNoticeEntry? StkOutNoticeEntry { get; set; }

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
    /// 条码Id
    /// </summary>
    [SugarColumn(ColumnDescription = "条码Id")]
    public long? BarcodeId { get; set; }

    /// <summary>
    /// 条码对象
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
    public BdBarcode? Barcode { get; set; }

    /// <summary>
    /// 条码编号
    /// </summary>
    [SugarColumn(ColumnDescription = "条码编号", Length = 100)]
    public string? BarcodeNo { get; set; }

    /// <summary>
    /// 通知数量
    /// </summary>
    [SugarColumn(ColumnDescription = "通知数量")]
    public decimal NoticeQty { get; set; }

    /// <summary>
    /// 拆包数量
    /// </summary>
    [SugarColumn(ColumnDescription = "拆包数量")]
    public decimal UnpackQty { get; set; }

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
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string? BatchNo { get; set; }

    /// <summary>
    /// 容器Id
    /// </summary>
    [SugarColumn(ColumnDescription = "容器Id")]
    public long? ContainerId { get; set; }

    /// <summary>
    /// 容器
    /// </summary>
    [CustomSerializeFields(false, new[] { nameof(BdContainer.Id), nameof(BdContainer.Number) })]
    [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
    public BdContainer? Container { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long? WarehouseId { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    public BdWarehouse? Warehouse { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [SugarColumn(ColumnDescription = "状态")]
    public Enum.StkUnpackStatus Status { get; set; }

    /// <summary>
    /// 操作人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "操作人Id")]
    public long? OperatorId { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperatorId))]
    public SysUser? Operator { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 255)]
    public string? Memo { get; set; }
}
