/*
 * Warehouse area kinds: storage, temporary and consolidation. Each has a description and a display
 * theme.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库区类型
/// </summary>
public enum BdWhAreaType
{
    [Description("存储区"), Theme("primary")]
    Storage =0,
    [Description("暂存区"), Theme("warning")]
    Temp=1,
    [Description("集货区"), Theme("info")]
    Consolidation=2
}
