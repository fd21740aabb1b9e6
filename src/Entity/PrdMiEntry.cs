using Admin.NET.Core;
using Lanvirex.Core.Enum;
using Newtonsoft.Json;
using SqlSugar;
using System;
using System.Text.Json.Serialization;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 生产制令单明细
/// </summary>
[SugarTable(null, "生产制令单明细")]
public class PrdMiEntry : EntryEntityBase
{
    /// <summary>
    /// 工序状态
    /// </summary>
    [SugarColumn(ColumnDescription = "工序状态")]
    public PrdOperStatus OperStatus { get; set; }

    /// <summary>
    /// 工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "工序号")]
    public int OperNo { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(true)]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }

    /// <summary>
    /// 是否需要设备
    /// </summary>
    [SugarColumn(ColumnDescription = "需要设备")]
    public bool NeedEquipment { get; set; }

    /// <summary>
    /// 是否需要刀具
    /// </summary>
    [SugarColumn(ColumnDescription = "需要刀具")]
    public bool NeedCutter { get; set; }

    /// <summary>
    /// 是否启用末检检验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用末检检验")]
    public bool IsLastInspect { get; set; }
        
    /// <summary>
    /// 是否启用首检检验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用首检检验")]
    public bool IsFirstInspect { get; set; }

    /// <summary>
    /// 是否外协
    /// </summary>
    [SugarColumn(ColumnDescription = "是否外协")]
    public bool IsOutSrc { get; set; }

    /// <summary>
    /// 是否前工序开工检测
    /// </summary>
    [SugarColumn(ColumnDescription = "是否前工序开工检测")]
    public bool IsPreOperStartCheck { get; set; }

    /// <summary>
    /// 是否急停
    /// </summary>
    [SugarColumn(ColumnDescription = "是否急停", DefaultValue = "0")]
    public bool IsEmergencyStop { get; set; }

    /// <summary>
    /// 急停时间
    /// </summary>
    [SugarColumn(ColumnDescription = "急停时间")]
    public DateTime? EmergencyStopTime { get; set; }

    /// <summary>
    /// 急停人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "急停人Id")]
    public long? EmergencyStopUserId { get; set; }

    /// <summary>
    /// 急停人
    /// </summary>
    [SugarColumn(ColumnDescription = "急停人", Length = 50)]
    public string EmergencyStopUserName { get; set; }

    /// <summary>
    /// 急停人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EmergencyStopUserId))]
    [Newtonsoft.Json.JsonIgnore]
    [System.Text.Json.Serialization.JsonIgnore]
    public SysUser EmergencyStopUser { get; set; }

    /// <summary>
    /// 开启时间
    /// </summary>
    [SugarColumn(ColumnDescription = "开启时间")]
    public DateTime? StartTime { get; set; }

    /// <summary>
    /// 开工人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "开工人Id")]
    public long? StartUserId { get; set; }

    /// <summary>
    /// 开工人
    /// </summary>
    [SugarColumn(ColumnDescription = "开工人", Length = 50)]
    public string StartUserName { get; set; }

    /// <summary>
    /// 开工人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(StartUserId))]
    [Newtonsoft.Json.JsonIgnore]
    [System.Text.Json.Serialization.JsonIgnore]
    public SysUser StartUser { get; set; }

    /// <summary>
    /// 工序数量
    /// </summary>
    [SugarColumn(ColumnDescription = "工序数量")]
    public decimal OperQty { get; set; }

    /// <summary>
    /// 派工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "派工数量")]
    public decimal DispatchQty { get; set; }

    /// <summary>
    /// 转出数量
    /// </summary>
    [SugarColumn(ColumnDescription = "转出数量")]
    public decimal TransOutQty { get; set; }

    /// <summary>
    /// 接收数量
    /// </summary>
    [SugarColumn(ColumnDescription = "接收数量")]
    public decimal ReceiveQty { get; set; }

    /// <summary>
    /// 完工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "完工数量")]
    public decimal FinishQty { get; set; }

    /// <summary>
    /// 合格数量
    /// </summary>
    [SugarColumn(ColumnDescription = "合格数量")]
    public decimal QualifiedQty { get; set; }

    /// <summary>
    /// 不合格数量
    /// </summary>
    [SugarColumn(ColumnDescription = "不合格数量")]
    public decimal UnqualifiedQty { get; set; }

    /// <summary>
    /// 返工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "返工数量")]
    public decimal ReworkQty { get; set; }

    /// <summary>
    /// 报废数量
    /// </summary>
    [SugarColumn(ColumnDescription = "报废数量")]
    public decimal ScrapQty { get; set; }

    /// <summary>
    /// 待维修数量
    /// </summary>
    [SugarColumn(ColumnDescription = "待维修数量", DefaultValue = "0")]
    public decimal WaitRepairQty { get; set; }

    /// <summary>
    /// 加工部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "加工部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 加工部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 外发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "外发数量")]
    public decimal OutSrcQty { get; set; }

    /// <summary>
    /// 工时（分）
    /// </summary>
    [SugarColumn(ColumnDescription = "工时（分）")]
    public decimal WorkTime { get; set; }

    /// <summary>
    /// 已制作条码数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已制作条码数量")]
    public decimal MadeQty { get; set; }

    /// <summary>
    /// 首检结果
    /// </summary>
    [SugarColumn(ColumnDescription = "首检结果")]
    public QmInspectResult? FirstInspectResult { get; set; }

    /// <summary>
    /// 是否采集设备图片
    /// </summary>
    [SugarColumn(ColumnDescription = "是否采集设备图片")]
    public bool? IsCollectEquipmentImage { get; set; }

    /// <summary>
    /// 是否检测过站
    /// </summary>
    [SugarColumn(ColumnDescription = "是否检测过站")]
    public bool? IsCheckPassStation { get; set; }

    /// <summary>
    /// 是否绑定原料条码
    /// </summary>
    [SugarColumn(ColumnDescription = "是否绑定原料条码")]
    public bool? IsBindRawMaterialBarcode { get; set; }

    /// <summary>
    /// 是否设备API接收
    /// </summary>
    [SugarColumn(ColumnDescription = "是否设备API接收")]
    public bool? IsEquipmentApiReceive { get; set; }

    /// <summary>
    /// 是否人工录入
    /// </summary>
    [SugarColumn(ColumnDescription = "是否人工录入")]
    public bool? IsManualCreate { get; set; }

}
