using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 事情类型
/// </summary>
/// <remarks>组装/拆卸</remarks>
public enum AffairType
{
    /// <summary>
    /// 组装
    /// </summary>
    [Description("组装")]
    Assembly=0,

    /// <summary>
    /// 拆卸
    /// </summary>
    [Description("拆卸")]
    Dassembly=1
}
