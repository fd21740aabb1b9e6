/*
 * Scheduling method choice. The first member has value 0, so it is the default.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 排程采用方法
/// </summary>
public enum ApsMethod
{
    [Description("产品+产线+产能排")]
    产品产线产能排=0,
    [Description("排程标准产能")]
    排程标准产能=1
}
