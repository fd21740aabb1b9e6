/*
 * What an inspection scheme is bound to: a material, a material group, an operation, or an
 * operation together with a material.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 检验方案绑定类型
/// </summary>
public enum QmInspectBindType
{
    [Description("物料")]
    Material=0,
    [Description("物料分组")]
    MaterialGroup=1,
    [Description("工序")]
    Oper=2,
    [Description("工序+物料")]
    OperAndMaterial=3
}
