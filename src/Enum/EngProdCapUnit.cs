using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 产能单位
/// </summary>
public enum EngProdCapUnit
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
    Second=2
}
