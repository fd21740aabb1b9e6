/*
 * Push outcome: None (0, the default, not yet handled), Success, or Failure, each with a display
 * theme.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 推送标志
/// </summary>
public enum PushFlag
{
    [Description("未处理"), Theme("info")]
    None =0,
    [Description("成功"), Theme("success")]
    Success=1,
    [Description("失败"), Theme("danger")]
    Failure=2
}
