/*
 * Inspection result: pass is 0 and the default, and fail is 1.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 检验结果
/// </summary>
public enum QmInspectResult
{
    [Description("合格")]
    合格=0,
    [Description("不合格")]
    不合格=1
}
