using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 生产制令单
/// </summary>
[SugarTable(null, "生产制令单")]
public class PrdMi : EsBillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 业务状态
    /// </summary>
    [SugarColumn(ColumnDescription = "业务状态")]
    public PrdMiStatus Status { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 生产部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "生产部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 生产部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(true)]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [SugarColumn(ColumnDescription = "订单编号", Length = 80)]
    public string OrderBillNo { get; set; }

    /// <summary>
    /// 外部系统分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统分录主键Id", Length = 50)]
    public string EsEntryId { get; set; }

    /// <summary>
    /// 计划开工时间
    /// </summary>
    [SugarColumn(ColumnDescription = "计划开工时间")]
    public DateTime? PlanStartDate { get; set; }

    /// <summary>
    /// 计划完工时间
    /// </summary>
    [SugarColumn(ColumnDescription = "计划完工时间")]
    public DateTime? PlanFinishDate { get; set; }

    /// <summary>
    /// 是否存在工序
    /// </summary>
    [SugarColumn(ColumnDescription = "是否存在工序")]
    public bool IsExistOper { get; set; }

    /// <summary>
    /// 是否返工
    /// </summary>
    public bool IsRework { get; set; }

    /// <summary>
    /// 返工来源制令单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源制令单单据编号", Length = 80)]
    public string ReworkMiBillNo { get; set; }

    /// <summary>
    /// 返工来源制令单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源制令单主键Id")]
    public long? ReworkMiId { get; set; }

    /// <summary>
    /// 返工来源制令单分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源制令单分录主键Id")]
    public long? ReworkMiEntryId { get; set; }

    /// <summary>
    /// 返工来源工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源工序号")]
    public int? ReworkOperNo { get; set; }

    /// <summary>
    /// 返工来源工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源工序Id")]
    public long? ReworkOperId { get; set; }

    /// <summary>
    /// 返工来源工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ReworkOperId))]
    [CustomSerializeFields(true)]
    public EngOper ReworkOper { get; set; }

    /// <summary>
    /// 返工来源检验单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源检验单Id")]
    public long? ReworkInspectId { get; set; }

    /// <summary>
    /// 返工来源检验单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源检验单单据编号")]
    public string ReworkInspectBillNo { get; set; }

    /// <summary>
    /// 生产用料清单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "生产用料清单单据编号", Length = 80)]
    public string PpBomBillNo { get; set; }

    /// <summary>
    /// 是否已打印
    /// </summary>
    [SugarColumn(ColumnDescription = "是否已打印", DefaultValue = "0")]
    public bool IsPrinted { get; set; }

    /// <summary>
    /// 已制作条码数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已制作条码数量", DefaultValue = "0")]
    public decimal MadeQty { get; set; }

    /// <summary>
    /// 交期时间
    /// </summary>
    [SugarColumn(ColumnDescription = "交期时间")]
    public DateTime? DeliveryTime { get; set; }

    /// <summary>
    /// 随线工单号
    /// </summary>
    [SugarColumn(ColumnDescription = "随线工单号", Length = 512)]
    public string FollowLineBillNo { get; set; }

    /// <summary>
    /// 物料分组排程优先级
    /// </summary>
    [SugarColumn(ColumnDescription = "物料分组排程优先级")]
    public BdMaterialGroupPriority? MaterialGroupPriority { get; set; }

    /// <summary>
    /// 制令单完工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单完工数量", DefaultValue = "0")]
    public decimal HeadFinishQty { get; set; }

    /// <summary>
    /// 制令单分录
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<PrdMiEntry> Entries { get; set; }

    /// <summary>
    /// 工艺路线ID
    /// </summary>
    [SugarColumn(ColumnDescription = "工艺路线ID")]
    public long? RouteId { get; set; }

    /// <summary>
    /// 工艺路线
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(RouteId))]
    public EngRoute EngRoute { get; set; }

    /// <summary>
    /// 销售订单单号
    /// </summary>
    [SugarColumn(ColumnDescription = "销售订单单号", Length = 120)]
    public string PurchaseBillNo { get; set; }

    /// <summary>
    /// 销售订单行号
    /// </summary>
    [SugarColumn(ColumnDescription = "销售订单行号")]
    public int? PurchaseBillSeq { get; set; }

    /// <summary>
    /// 原制令单
    /// </summary>
    [SugarColumn(ColumnDescription = "原制令单号")]
    public long? OrigMiId { get; set; }

}
