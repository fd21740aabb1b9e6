/*
 * Document state: Create (0, the default) or Approve (1), each with a display theme.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 单据状态
/// </summary>
public enum DocumentStatus
{
    [Description("创建"), Theme("info")]
    Create = 0,
    [Description("已审核"), Theme("primary")]
    Approve = 1
}
