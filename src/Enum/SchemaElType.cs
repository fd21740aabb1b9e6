using System.ComponentModel;
using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 表单编辑Element UI 控件元素
/// </summary>
[SuppressSniffer]
public enum SchemaElType
{
    /// <summary>
    /// el-input
    /// </summary>
    [Description("ElInput")]
    ElInput = 0,
    /// <summary>
    /// el-select
    /// </summary>
    [Description("ElSelect")]
    ElSelect = 1,
    /// <summary>
    /// el-number
    /// </summary>
    [Description("ElInputNumber")]
    ElInputNumber = 2,
    /// <summary>
    /// el-date-picker
    /// </summary>
    [Description("ElDatePicker")]
    ElDatePicker = 3
}
