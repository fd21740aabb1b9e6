/*
 * Packing log kinds in pairs: boxing and unboxing, palletizing and unpalletizing. Building steps
 * use the primary theme and undoing steps use the info theme.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 包装日志类型
/// </summary>
public enum PackageLogType
{
    [Description("装箱")]
    [Theme("primary")]
    Build =0,
    [Description("拆箱")]
    [Theme("info")]
    UnBuild=1,
    [Description("装托")]
    [Theme("primary")]
    Palletize=2,
    [Description("拆托")]
    [Theme("info")]
    UnPalletize=3
}
