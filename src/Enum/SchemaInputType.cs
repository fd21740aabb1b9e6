/*
 * Query input types. Their descriptions hold lowercase control keys such as input, date,
 * daterange, select and cascader rather than display text.
 */
using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 查询输入类型
/// </summary>
[SuppressSniffer]
public enum SchemaInputType
{
    [Description("input")]
    Input = 0,
    [Description("date")]
    Date = 1,
    [Description("daterange")]
    DateRange = 2,
    [Description("select")]
    Select = 3,
    [Description("cascader")]
    Cascader = 4
}
