using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// Lifespan units for equipment; NumberOfTimes at value 3 counts uses instead of elapsed time.
/// </summary>
public enum EngLifespanUnit
{
    /// <summary>
    /// 小时
    /// </summary>
    [Description("小时")]
    Hour=0,

    /// <summary>
    /// 分钟
    /// </summary>
    [Description("分钟")]
    Minute=1,

    /// <summary>
    /// 秒
    /// </summary>
    [Description("秒")]
    Second=2,

    /// <summary>
    /// 次数
    /// </summary>
    [Description("次数")]
    NumberOfTimes=3
}
