/*
 * Maps one line of a stock freeze bill to a SqlSugar table. It holds the frozen material, batch,
 * area, location, owner and quantities, and the key, number and entry of its source bill. The Id
 * columns are what get stored, and the navigation properties resolve records from them. Barcode
 * rows for the line attach through their RelEntryId.
 */
namespace Lanvirex.Core.Entity;
#nullable disable
[SugarTable(null, "库存冻结单明细")]
[SugarIndex("index_{table}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc)]
[SugarIndex("index_{table}_SB", nameof(SrcBillNo), OrderByType.Asc)]
public class StkFreezeEntry : EsEntryEntityBase
{
    [SugarColumn(ColumnDescription = "明细状态")]
    public StkFreezeEntryStatus EntryStatus { get; set; }

    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    [SugarColumn(ColumnDescription = "生产日期")]
    public DateTime? ProduceDate { get; set; }

    [SugarColumn(ColumnDescription = "有效期至")]
    public DateTime? ExpiryDate { get; set; }

    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }

    [SugarColumn(ColumnDescription = "库位Id")]
    public long WhLocId { get; set; }

    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// Qty, UnFreezeQty and RemainUnFreezeQty are three independent columns, and nothing in this
    /// class derives one from the others.
    /// </summary>
    [SugarColumn(ColumnDescription = "已解冻数量")]
    public decimal UnFreezeQty { get; set; }

    [SugarColumn(ColumnDescription = "剩余解冻数量")]
    public decimal RemainUnFreezeQty { get; set; }

    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    [SugarColumn(ColumnDescription = "容器Id")]
    public long? ContainerId { get; set; }

    [SugarColumn(ColumnDescription = "货主Id")]
    public long OwnerId { get; set; }

    [SugarColumn(ColumnDescription = "辅助属性值Id")]
    public long? AuxPropValueId { get; set; }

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

    #region 导航属性
    /// <summary>
    /// SqlSugar fills navigation properties only when a query includes them, and then by matching
    /// the named Id column to the target's primary key.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(true)]
    public BdWhArea WhArea { get; set; }

    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(true)]
    public BdWhLoc WhLoc { get; set; }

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

    /// <summary>
    /// A dynamic navigation matches the batch file on both BatchNo and MaterialId, so the same
    /// batch number under two materials resolves to two different records.
    /// </summary>
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
    [CustomSerializeFields(false, "Id", "BatchNo")]
    public BdBatchFile BatchFile { get; set; }

    /// <summary>
    /// Loads the StkFreezeBarcodeEntry rows whose RelEntryId equals this line's primary key.
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkFreezeBarcodeEntry.RelEntryId))]
    public List<StkFreezeBarcodeEntry> BarcodeEntries { get; set; }
    #endregion
}
