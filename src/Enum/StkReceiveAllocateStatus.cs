/*
 * Allocation status of a receipt. AllocateFail is 2 and FullAllocate is 9999, so failure falls
 * numerically between partial and full allocation.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum StkReceiveAllocateStatus
{
    [Description("未分配"), Theme("info")]
    UnAllocate = 0,

    [Description("部分分配"), Theme("warning")]
    Allocating = 1,

    [Description("分配失败"), Theme("danger")]
    AllocateFail = 2,

    [Description("全部分配"), Theme("success")]
    FullAllocate = 9999
}
