/*
 * Receiving status of an inbound notice: not received, receiving, or finished, with Finish at
 * 9999.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum StkInNoticeReceiveStatus
{
    [Description("未收货"), Theme("info")]
    UnHandle = 0,

    [Description("收货中"), Theme("warning")]
    Handling = 1,

    [Description("已完成"), Theme("success")]
    Finish = 9999
}
