/*
 * Status of an inbound notice line: UnHandle is 0, Handling is 1 and Finish is 9999. Because of
 * the gap, Finish is always the largest value.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 入库通知单明细状态
/// </summary>
public enum StkInNoticeEntryStatus
{
    [Description("未处理"), Theme("info")]
    UnHandle = 0,

    [Description("处理中"), Theme("warning")]
    Handling = 1,

    [Description("已完成"), Theme("success")]
    Finish = 9999
}
