using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 包装条码状态
/// </summary>
public enum PackageStatus
{
    /// <summary>
    /// Normal
    /// </summary>
    [Description("正常")]
    [Theme("primary")]
    Normal = 0,

    /// <summary>
    /// Disuse
    /// </summary>
    [Description("作废")]
    [Theme("danger")]
    Disuse =1,
}
