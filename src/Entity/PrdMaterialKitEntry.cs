using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 物料齐套明细
/// </summary>
[SugarTable(null, "物料齐套明细")]
public class PrdMaterialKitEntry: EntryEntityBase
{
    /// <summary>
    /// 子项物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "子项物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 子项物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 需求数量
    /// </summary>
    [SugarColumn(ColumnDescription = "需求数量")]
    public decimal NeedQty { get; set; }

    /// <summary>
    /// 应发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "应发数量")]
    public decimal MustQty { get; set; }

    /// <summary>
    /// 已领数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已领数量")]
    public decimal PickedQty { get; set; }

    /// <summary>
    /// 未领数量
    /// </summary>
    [SugarColumn(ColumnDescription = "未领数量")]
    public decimal UnPickedQty { get; set; }

    /// <summary>
    /// 采购在途数量
    /// </summary>
    [SugarColumn(ColumnDescription = "采购在途数量")]
    public decimal PurchaseInTransitQty { get; set; }

    /// <summary>
    /// 已暂收未入库数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已暂收未入库数量")]
    public decimal ReceiveUnInQty { get; set; }

    /// <summary>
    /// 库存数量
    /// </summary>
    [SugarColumn(ColumnDescription = "库存数量")]
    public decimal InventoryQty { get; set; }

    /// <summary>
    /// 虚拟库存数量
    /// </summary>
    [SugarColumn(ColumnDescription = "虚拟库存数量")]
    public decimal VirtualInventoryQty { get; set; }

    /// <summary>
    /// 缺料数量
    /// </summary>
    [SugarColumn(ColumnDescription = "缺料数量")]
    public decimal MaterialShortageQty { get; set; }

    /// <summary>
    /// 总需求差异数量
    /// </summary>
    [SugarColumn(ColumnDescription = "总需求差异数量")]
    public decimal TotalDemandDiffQty { get; set; }

    /// <summary>
    /// 是否子项齐套
    /// </summary>
    [SugarColumn(ColumnDescription = "是否子项齐套", DefaultValue = "0")]
    public bool IsItemComplete { get; set; }

    /// <summary>
    /// 采购回复交期
    /// </summary>
    [SugarColumn(ColumnDescription = "采购回复交期")]
    public DateTime? PurchaseDeliveryDate { get; set; }

    /// <summary>
    /// 实际回复交期
    /// </summary>
    [SugarColumn(ColumnDescription = "实际回复交期")]
    public DateTime? ActualDeliveryDate { get; set; }

    /// <summary>
    /// 采购员名称
    /// </summary>
    [SugarColumn(ColumnDescription = "采购员名称")]
    public string PurchaserName { get; set; }

    /// <summary>
    /// 采购供应商名称
    /// </summary>
    [SugarColumn(ColumnDescription = "采购供应商名称")]
    public string PurSupplierName { get; set; }

    /// <summary>
    /// 明细备注
    /// </summary>
    [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
    public string EntryMemo { get; set; }
}
