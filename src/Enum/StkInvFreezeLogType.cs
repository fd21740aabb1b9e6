/*
 * Inventory freeze log kinds. Values start at 1, so 0 is not a member.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存冻结日志类型
/// </summary>
public enum StkInvFreezeLogType
{
    [Description("库存冻结"), Theme("primary")]
    Freeze = 1,

    [Description("库存解冻"), Theme("success")]
    UnFreeze = 2
}
