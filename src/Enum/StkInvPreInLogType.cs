/*
 * Reasons for a change in pre-inbound quantity, numbered 1 to 5. Only task allocation adds to it,
 * and the other reasons subtract.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存预入库日志类型
/// </summary>
public enum StkInvPreInLogType
{
    [Description("任务分配加预入库")]
    TaskAllocatePlus = 1,

    [Description("拣货减预入库")]
    PickMinus = 2,

    [Description("调拨入减预入库")]
    TransferInMinus = 3,

    [Description("手动关闭减锁定")]
    ManualCloseMinus = 4,

    [Description("上架减预入库")]
    PutAwayMinus = 5,
}
