using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 设备
/// </summary>
[SugarTable(null, "设备")]
public class EngEquipment : EsBdEntityBase
{
    /// <summary>
    /// 设备类型
    /// </summary>
    [SugarColumn(ColumnDescription = "设备类型")]
    public EngEquipmentType Type { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string Specification { get; set; }

    /// <summary>
    /// 设备状态
    /// </summary>
    [SugarColumn(ColumnDescription = "设备状态")]
    public EngEquipmentStatus Status { get; set; }

    /// <summary>
    /// 部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所属部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 开始使用日期
    /// </summary>
    [SugarColumn(ColumnDescription = "开始使用日期")]
    public DateTime? BeginUseDate { get; set; }

    /// <summary>
    /// 设备组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所属设备组Id")]
    public long? EquipmentGroupId { get; set; }

    /// <summary>
    /// 设备组
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentGroupId))]
    [CustomSerializeFields(true)]
    public EngEquipment EquipmentGroup { get; set; }

    /// <summary>
    /// 结束使用日期
    /// </summary>
    [SugarColumn(ColumnDescription = "结束使用日期")]
    public DateTime? EndUseDate { get; set; }

    /// <summary>
    /// 购买日期
    /// </summary>
    [SugarColumn(ColumnDescription = "购买日期")]
    public DateTime PurchaseDate { get; set; }

    /// <summary>
    /// 制令单明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单明细Id")]
    public long? DispatchId { get; set; }
    
    /// <summary>
    /// 品牌
    /// </summary>
    [SugarColumn(ColumnDescription = "品牌")]
    public string Brand { get; set; }
    
    /// <summary>
    /// 厂商
    /// </summary>
    [SugarColumn(ColumnDescription = "厂商")]
    public string Manufacturer { get; set; }
    
    /// <summary>
    /// 能耗
    /// </summary>
    [SugarColumn(ColumnDescription = "能耗")]
    public int? EnergyDissipation { get; set; }
    
    /// <summary>
    /// 功率
    /// </summary>
    [SugarColumn(ColumnDescription = "设备功率")]
    public int? Power { get; set; }
    
    /// <summary>
    /// 是否重要设备
    /// </summary>
    [SugarColumn(ColumnDescription = "是否重要设备")]
    public bool IsImportance { get; set; }
    
    /// <summary>
    /// 是否首检呼叫
    /// </summary>
    [SugarColumn(ColumnDescription = "是否首检呼叫")]
    public bool IsFirstInspect { get; set; }
    
    /// <summary>
    /// 设备原值
    /// </summary>
    [SugarColumn(ColumnDescription = "设备原值")]
    public decimal? EquipmentValue { get; set; }
    
    /// <summary>
    /// 凭证
    /// </summary>
    [SugarColumn(ColumnDescription = "凭证")]
    public string AccessToken { get; set; }
    
}
