/*
 * Defines material group priorities A to J as values 1 to 10, each with a Description holding its
 * number as text.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料分组优先级
/// </summary>
public enum BdMaterialGroupPriority
{
    [Description("1")]
    A = 1,
    [Description("2")]
    B = 2,
    [Description("3")]
    C = 3,
    [Description("4")]
    D = 4,
    [Description("5")]
    E = 5,
    [Description("6")]
    F = 6,
    [Description("7")]
    G = 7,
    [Description("8")]
    H = 8,
    [Description("9")]
    I = 9,
    [Description("10")]
    J = 10,
    /// <summary>
    /// Zero is declared last but has value 0, which is the enum default, and its description is 0.
    /// </summary>
    [Description("0")]
    Zero = 0
}
