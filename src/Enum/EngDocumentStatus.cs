/*
 * Engineering document state. Review has value 2, comes after Approve, and shares the info theme
 * with Create.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 文件状态
/// </summary>
public enum EngDocumentStatus
{
    [Description("创建"), Theme("info")]
    Create = 0,
    [Description("已审核"), Theme("primary")]
    Approve = 1 ,
    [Description("重新审核"), Theme("info")]
    Review =2
}
