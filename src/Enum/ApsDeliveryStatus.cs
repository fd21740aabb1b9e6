using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 交期状态
/// </summary>
public enum ApsDeliveryStatus
{
    /// <summary>
    /// 未排期
    /// </summary>
    [Description("未排期")]
    UnScheduled = 0,

    /// <summary>
    /// 交期正常
    /// </summary>
    [Description("交期正常")]
    Normal = 1,

    /// <summary>
    /// 交期临近
    /// </summary>
    [Description("交期临近")]
    Approaching = 2,

    /// <summary>
    /// 交期超期
    /// </summary>
    [Description("交期超期")]
    Delayed = 3,

    /// <summary>
    /// 交期严重超期
    /// </summary>
    [Description("交期严重超期")]
    SeverelyDelayed = 4
}
