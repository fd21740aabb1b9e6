/*
 * Equipment states. Values 0 to 3 have Chinese member names, while Plan and Fault (4 and 5) have
 * English ones.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 设备状态
/// </summary>
public enum EngEquipmentStatus
{
    [Description("正常")]
    正常=0,
    [Description("使用中")]
    使用中=1,
    [Description("报废")]
    报废=2,
    [Description("返修")]
    返修=3,
    [Description("计划")]
    Plan=4,
    [Description("故障")]
    Fault=5
}
