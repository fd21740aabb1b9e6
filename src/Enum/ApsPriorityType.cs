using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 优先级类型
/// </summary>
/// <remarks>枚举项1：客户交期优先</remarks>
public enum ApsPriorityType
{
    /// <summary>
    /// This is the only member, so every stored priority type is 0.
    /// </summary>
    [Description("客户交期优先")]
    客户交期优先=0
}
