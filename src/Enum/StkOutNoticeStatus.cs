/*
 * Outbound notice status: not handled, handling, or finished, with Finish at 9999 above the
 * others.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 出库通知单状态
/// </summary>
public enum StkOutNoticeStatus
{
    [Description("未处理"), Theme("info")]
    UnHandle = 0,

    [Description("处理中"), Theme("warning")]
    Handling = 1,

    [Description("已完成"), Theme("success")]
    Finish = 9999
}
