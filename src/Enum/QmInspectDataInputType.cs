/*
 * How inspection data is entered: a number, an OK/NG choice, or free text.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 数据输入模式
/// </summary>
public enum QmInspectDataInputType
{
    [Description("数值")]
    Num=0,
    [Description("选择OK/NG")]
    Sel=1,
    [Description("字符串")]
    Str=2
}
