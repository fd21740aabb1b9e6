using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 工艺路线业务属性
/// </summary>
/// <remarks>枚举1：普通工艺
/// 枚举2：二次加工</remarks>
public enum EngRouteBusinessProp
{
    /// <summary>
    /// Values 0 and 1 match the remarks' items 1 and 2.
    /// </summary>
    [Description("普通工艺")]
    普通工艺=0,
    [Description("二次加工")]
    二次加工=1
}
