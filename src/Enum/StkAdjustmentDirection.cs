/*
 * Stock adjustment direction: Increase is 0 and the default, and Decrease is 1.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存调整方向
/// </summary>
public enum StkAdjustmentDirection
{
    [Description("增加"),Theme("primary")]
    Increase =0,
    [Description("减少"),Theme("info")]
    Decrease=1
}
