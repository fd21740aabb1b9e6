/*
 * Inspection mode: exempt, sampling, or full inspection, stored as 0 to 2.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 检验方式
/// </summary>
public enum QmInspectType
{
    [Description("免检")]
    免检=0,
    [Description("抽检")]
    抽检=1,
    [Description("全检")]
    全检=2
}
