using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 设备类型
/// </summary>
public enum EngEquipmentType
{
    /// <summary>
    /// 独立设备
    /// </summary>
    [Description("独立设备")]
    Independence=0,
    /// <summary>
    /// Only Independence has a summary; Module and Group are labelled only by Description.
    /// </summary>
    [Description("设备组件")]
    Module=1,
    [Description("设备组")]
    Group=2
}
