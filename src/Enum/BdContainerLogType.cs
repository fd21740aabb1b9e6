/*
 * Container log entry kind, either bind or unbind, each with a description and a display theme.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础容器日志类型
/// </summary>
public enum BdContainerLogType
{
    [Description("绑定")]
    [Theme("primary")]
    Bind=0,
    [Description("解绑")]
    [Theme("info")]
    Unbind=1,
}
