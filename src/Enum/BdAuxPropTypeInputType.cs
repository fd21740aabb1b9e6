using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础辅助属性类型输入类型
/// </summary>
public enum BdAuxPropTypeInputType
{
    /// <summary>
    /// Lookup
    /// </summary>
    [Description("Lookup"), Theme("primary")]
    Lookup = 0,
    /// <summary>
    /// Text
    /// </summary>
    [Description("手工输入"), Theme("info")]
    Text = 1
}
