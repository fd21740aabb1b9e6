/*
 * Inspection business kinds with explicit values starting at 1. Value 6 is not a member.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 检验业务
/// </summary>
public enum QmInspectBusinessType
{
    [Description("来料检验")] 来料检验 = 1,
    [Description("退货检验")] 退货检验 = 2,
    [Description("成品检验")] 成品检验 = 3,
    [Description("首检检验")] 首检检验 = 4,
    [Description("巡检检验")] 巡检检验 = 5,
    [Description("库存检验")] 库存检验 = 7,
    [Description("委外检验")] 委外检验 = 8,
    [Description("发货检验")] 发货检验 = 9,
    /// <summary>
    /// Value 99 sets the repair workstation apart from the inspection kinds numbered 1 to 9.
    /// </summary>
    [Description("维修工站")] 维修工站 = 99
}
