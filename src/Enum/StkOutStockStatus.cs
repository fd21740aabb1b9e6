/*
 * Outbound order state: UnShip is 0, and shipped is Finish at 9999.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 出库单状态
/// </summary>
public enum StkOutStockStatus
{
    [Description("未发运"), Theme("info")]
    UnShip = 0,

    [Description("已发运"), Theme("success")]
    Finish = 9999
}
