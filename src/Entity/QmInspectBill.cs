using Admin.NET.Core;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 质检单
/// </summary>
[SugarTable(null, "质检单")]
public class QmInspectBill : EsBillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }
    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 货主Id
    /// </summary>
    [SugarColumn(ColumnDescription = "货主Id")]
    public long OwnerId { get; set; }
    /// <summary>
    /// 货主
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
    [CustomSerializeFields(true)]
    public BdOwner Owner { get; set; }

    /// <summary>
    /// 采购单号
    /// </summary>
    [SugarColumn(ColumnDescription = "采购单号", Length = 80)]
    public string PurchaseBillNo { get; set; }

    /// <summary>
    /// 入库单号
    /// </summary>
    [SugarColumn(ColumnDescription = "入库单号", Length = 80)]
    public string InStockBillNo { get; set; }

    /// <summary>
    /// 质量检验单明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectBillEntry.Id))]
    public List<QmInspectBillEntry> Entries { get; set; }
}
