/*
 * Receipt status. Finish, at 9999, is larger than the other two values, 0 and 1.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 收货单状态
/// </summary>
public enum StkReceiveStatus
{
    [Description("未处理"), Theme("info")]
    UnHandle = 0,

    [Description("处理中"), Theme("warning")]
    Handling = 1,

    [Description("已完成"), Theme("success")]
    Finish = 9999
}
