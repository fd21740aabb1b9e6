/*
 * Production line priorities A to D, stored as 0 to 3, with matching letter descriptions.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 产线优先级
/// </summary>
public enum ApsLinePriority
{
    [Description("A")]
    A=0,
    [Description("B")]
    B=1,
    [Description("C")]
    C=2,
    [Description("D")]
    D=3
}
