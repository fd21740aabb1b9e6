using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 表格列格式化
/// </summary>
[SuppressSniffer]
public enum SchemaFormatter
{
    /// <summary>
    /// 空
    /// </summary>
    [Description("")]
    None = 0,

    /// <summary>
    /// 布尔格式化
    /// </summary>
    [Description("formatBoolean")]
    FormatBoolean = 1,

    /// <summary>
    /// 布尔带对勾格式化
    /// </summary>
    [Description("formatBooleanTick")]
    FormatBooleanTick = 2,

    /// <summary>
    /// 日期格式化
    /// </summary>
    [Description("formatDate")]
    FormatDate = 3,

    /// <summary>
    /// 时间格式化
    /// </summary>
    [Description("formatTime")]
    FormatTime = 4,

    /// <summary>
    /// 金额格式化
    /// </summary>
    [Description("formatAmount")]
    FormatAmount = 5,

    /// <summary>
    /// 银行卡格式化
    /// </summary>
    [Description("formatBankcard")]
    FormatBankcard = 6,

    /// <summary>
    /// 固定数字格式化
    /// </summary>
    [Description("formatFixedNumber")]
    FormatFixedNumber = 7,

    /// <summary>
    /// 截断数字格式化
    /// </summary>
    [Description("formatCutNumber")]
    FormatCutNumber = 8
}
