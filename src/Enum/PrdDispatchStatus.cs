using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// Dispatch states. Paused (3) has its own value between finished (2) and closed (4), so the values
/// do not follow a straight lifecycle.
/// </summary>
public enum PrdDispatchStatus
{

    /// <summary>
    /// 计划
    /// </summary>
    [Description("计划")]
    [Theme("info")]
    计划=0,
    /// <summary>
    /// 开工
    /// </summary>
    [Description("开工")]
    [Theme("warning")]
    开工=1,
    /// <summary>
    /// 完工
    /// </summary>
    [Description("完工")]
    [Theme("success")]
    完工=2,
    /// <summary>
    /// 暂停
    /// </summary>
    [Description("暂停")]
    [Theme("info")]
    暂停=3,
    /// <summary>
    /// 完结
    /// </summary>
    [Description("完结")]
    [Theme("danger")]
    完结=4
}
