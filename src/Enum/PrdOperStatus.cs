/*
 * Operation status from creation through start and completion to closure, stored as 0 to 3.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum PrdOperStatus
{
    [Description("创建"), Theme("info")]
    创建 =0,
    [Description("开工"), Theme("warning")]
    开工=1,
    [Description("完工"), Theme("success")]
    完工=2,
    [Description("完结"), Theme("danger")]
    完结=3
}
