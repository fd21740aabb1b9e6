using System.ComponentModel;

namespace Lanvirex.Core.Enum;


/// <summary>
/// 制造指令排程状态
/// </summary>
public enum ApsMiStatus
{
    /// <summary>
    /// 未排程
    /// </summary>
    [Description("未排程")]
    UnScheduled = 0,
    /// <summary>
    /// 已排程
    /// </summary>
    [Description("已排程")]
    Scheduled=1,
    /// <summary>
    /// 部分排程
    /// </summary>
    [Description("部分排程")]
    PartSchedule=2
}
