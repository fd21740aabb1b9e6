/*
 * Inbound notice status. Finish, at 9999, is larger than every other value here.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum StkInNoticeStatus
{
    [Description("未处理"), Theme("info")]
    UnHandle = 0,

    [Description("处理中"), Theme("warning")]
    Handling = 1,

    [Description("已完成"), Theme("success")]
    Finish = 9999
}
