/*
 * Marks a date field as none, a begin date, or an end date. None is 0.
 */
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 日期信息
/// </summary>
[SuppressSniffer]
public enum BdFieldDateInfo
{
    None = 0,

    IsBegin = 1,

    IsEnd = 2
}
