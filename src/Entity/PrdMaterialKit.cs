using Admin.NET.Core;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 物料齐套
/// </summary>
[SugarTable(null, "物料齐套")]
public class PrdMaterialKit : EntityTenant
{
    /// <summary>
    /// 计算时间
    /// </summary>
    [SugarColumn(ColumnDescription = "计算时间")]
    public DateTime CalculationTime { get; set; }

    /// <summary>
    /// 制令单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单Id")]
    public long MiId { get; set; }

    /// <summary>
    /// 制令单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单单据编号", Length = 100)]
    public string MiBillNo { get; set; }

    /// <summary>
    /// 优先级
    /// </summary>
    [SugarColumn(ColumnDescription = "优先级")]
    public int Priority { get; set; }

    /// <summary>
    /// 成品物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "成品物料Id")]
    public long ProductMaterialId { get; set; }

    /// <summary>
    /// 成品物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ProductMaterialId))]
    public BdMaterial ProductMaterial { get; set; }

    /// <summary>
    /// 计划生产数量
    /// </summary>
    [SugarColumn(ColumnDescription = "计划生产数量")]
    public decimal PlanQty { get; set; }

    /// <summary>
    /// 是否齐套
    /// </summary>
    [SugarColumn(ColumnDescription = "是否齐套")]
    public bool IsComplete { get; set; }

    /// <summary>
    /// 最大可生产数量
    /// </summary>
    [SugarColumn(ColumnDescription = "最大可生产数量")]
    public decimal MaxProducibleQty { get; set; }

    /// <summary>
    /// 物料齐套明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<PrdMaterialKitEntry> Entries { get; set; }
}
