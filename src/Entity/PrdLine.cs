using Admin.NET.Core;
using Newtonsoft.Json;
using SqlSugar;
using System;
using System.Text.Json.Serialization;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 产线
/// </summary>
[SugarTable(null, "产线")]
public class PrdLine : BdEntityBase
{
    /// <summary>
    /// 产线产能（每小时）
    /// </summary>
    [SugarColumn(ColumnDescription = "产线产能（每小时）")]
    public decimal Capacity { get; set; }

    /// <summary>
    /// 产线上班时长（小时）
    /// </summary>
    [SugarColumn(ColumnDescription = "产线上班时长（小时）")]
    public decimal ShiftDuration { get; set; }

    /// <summary>
    /// 产线管理员Id
    /// </summary>
    [SugarColumn(ColumnDescription = "产线管理员Id")]
    public long? ManagerId { get; set; }

    /// <summary>
    /// 产线管理员
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ManagerId))]
    [CustomSerializeFields(true)]
    public BdEmployee Manager { get; set; }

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
    /// 生产最大量切换产线
    /// </summary>
    [SugarColumn(ColumnDescription = "生产最大量切换产线", DefaultValue = "0")]
    public decimal SwitchLineQty { get; set; }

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
}
