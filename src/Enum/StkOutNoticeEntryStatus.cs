/*
 * Outbound notice line status. ManualClose (9998) and Finish (9999) are the two closing values,
 * both well above Handling.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 出库通知单明细状态
/// </summary>
public enum StkOutNoticeEntryStatus
{
    [Description("未处理"), Theme("info")]
    UnHandle = 0,

    [Description("处理中"), Theme("warning")]
    Handling = 1,

    /// <summary>
    /// 通过手动关闭的明细
    /// </summary>
    [Description("手动关闭"), Theme("danger")]
    ManualClose = 9998,

    /// <summary>
    /// Finish is 9999, one above ManualClose, so it is the largest value.
    /// </summary>
    [Description("已完成"), Theme("success")]
    Finish = 9999
}
