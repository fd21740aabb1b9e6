using System;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 文档组规则类型
/// </summary>
public enum EngDocumentGroupRuleType
{
    /// <summary>
    /// 物料编号
    /// </summary>
    [Description("物料编码")] MaterialNumber=0,
    /// <summary>
    /// 物料名称
    /// </summary>
    [Description("物料名称")] MaterialName=1,
    /// <summary>
    /// 工序编号
    /// </summary>
    [Description("工序编码")] OperNumber=2,
    /// <summary>
    /// 工序名称
    /// </summary>
    [Description("工序名称")] OperName=3,
    /// <summary>
    /// 版本号
    /// </summary>
    [Description("版本号")] Version=4
}
