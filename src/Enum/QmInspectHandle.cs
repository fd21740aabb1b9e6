/*
 * Ways to handle a failed inspection, stored as 0 to 6.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 检验不合格处理方式
/// </summary>
public enum QmInspectHandle
{
    [Description("接收")]
    接收=0,
    [Description("让步接收")]
    让步接收=1,
    [Description("返修")]
    返修=2,
    [Description("报废")]
    报废=3,
    [Description("退货")]
    退货=4,
    [Description("换货")]
    换货=5,
    /// <summary>
    /// Value 6, the highest, sends the item to the repair workstation.
    /// </summary>
    [Description("进入维修工站")] 
    进入维修工站 = 6
}
