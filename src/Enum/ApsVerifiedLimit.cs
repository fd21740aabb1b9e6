/*
 * Limits which orders take part in scheduling by their kit-completeness status. Members run from 0
 * to 2, in the order the remarks list.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 齐套状态限制
/// </summary>
/// <remarks>齐套参与排程=第0个
///部分齐套参与排程=第1个
///不考虑库存齐套状态=第2个</remarks>
public enum ApsVerifiedLimit
{
    [Description("齐套参与排程")]
    齐套参与排程=0,
    [Description("部分齐套参与排程")]
    部分齐套参与排程=1,
    [Description("不考虑库存齐套状态")]
    不考虑库存齐套状态=2
}
