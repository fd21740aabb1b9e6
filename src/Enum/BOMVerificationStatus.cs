/*
 * BOM check state: unchecked (0, the default), checked, or manually checked.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// BOM状态
/// </summary>
public enum BOMVerificationStatus
{
    [Description("未核对")]
    未核对=0,
    [Description("已核对")]
    已核对=1,
    [Description("手动核对")]
    手动核对=2
}
