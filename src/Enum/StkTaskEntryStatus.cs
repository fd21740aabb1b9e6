using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 任务明细状态
/// </summary>
public enum StkTaskEntryStatus
{
    /// <summary>
    /// 未处理
    /// </summary>
    [Description("未处理")]
    [Theme("info")]
    UnHandle = 0,

    /// <summary>
    /// 处理中
    /// </summary>
    [Description("处理中")]
    [Theme("warning")]
    Handling = 1,

    /// <summary>
    /// 手动关闭
    /// </summary>
    [Description("手动关闭")]
    [Theme("danger")]
    ManualClose = 9998,

    /// <summary>
    /// 已完成
    /// </summary>
    [Description("已完成")]
    [Theme("success")]
    Finish = 9999,
}
