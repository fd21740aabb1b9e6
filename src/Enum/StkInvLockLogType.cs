/*
 * Reasons for a change in locked inventory quantity, numbered 1 to 7. Names ending in Plus add to
 * the lock and names ending in Minus subtract from it.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存锁定日志类型
/// </summary>
public enum StkInvLockLogType
{
    [Description("任务分配加锁定")]
    TaskAllocatePlus = 1,

    [Description("拣货减锁定")]
    PickMinus = 2,

    [Description("拣货加锁定")]
    PickPlus = 3,

    [Description("发运减锁定")]
    ShipMinus = 4,

    [Description("调拨出减锁定")]
    TransferOutMinus = 5,

    [Description("手动关闭减锁定")]
    ManualCloseMinus = 6,

    [Description("上架减锁定")]
    PutAwayMinus = 7,
}
