using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Stk;

/// <summary>
/// 组装拆卸单成品明细
/// </summary>
[SugarTable(null, "组装拆卸单成品明细")]
public class StkAssembledAppEntry : EsEntryEntityBase
{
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
    /// 批次
    /// </summary>
    [CustomSerializeFields(false, new[] { nameof(BdBatchFile.Id), nameof(BdBatchFile.BatchNo) })]
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
    public BdBatchFile? BatchFile { get; set; }

    /// <summary>
    /// 库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long? WhAreaId { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    public BdWhArea? WhArea { get; set; }

    /// <summary>
    /// 库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库位Id")]
    public long? WhLocId { get; set; }

    /// <summary>
    /// 库位
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    public BdWhLoc? WhLoc { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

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
    /// 明细备注
    /// </summary>
    [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
    public string? EntryMemo { get; set; }

    /// <summary>
    /// 关联明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkAssembledAppSubEntry.RelEntryId))]
    public List<StkAssembledAppSubEntry>? SubEntries { get; set; }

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
}
