using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 拆包状态
/// </summary>
[Description("拆包状态")]
public enum StkUnpackStatus
{
    /// <summary>
    /// 已拆包
    /// </summary>
    [Description("已拆包")]
    Unpacked = 1,

    /// <summary>
    /// 已重置
    /// </summary>
    [Description("已重置")]
    Reset,
}
