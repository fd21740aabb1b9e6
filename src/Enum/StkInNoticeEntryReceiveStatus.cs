/*
 * Receiving status of an inbound notice line. Finish uses 9999 rather than 2, so it compares
 * greater than the other states.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 入库通知单明细收货状态
/// </summary>
public enum StkInNoticeEntryReceiveStatus
{
    [Description("未处理"), Theme("info")]
    UnHandle = 0,

    [Description("处理中"), Theme("warning")]
    Handling = 1,

    [Description("已完成"), Theme("success")]
    Finish = 9999
}
