using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 失效单位
/// </summary>
public enum ExpUnit
{
    /// <summary>
    /// 天
    /// </summary>
    [Description("日")]
    Day = 0,
    /// <summary>
    /// 月
    /// </summary>
    [Description("月")]
    Month = 1,
    /// <summary>
    /// 年
    /// </summary>
    [Description("年")] 
    Year = 2
}
