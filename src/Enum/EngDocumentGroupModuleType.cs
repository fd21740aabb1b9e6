using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 应用模块类型
/// </summary>
public enum EngDocumentGroupModuleType
{
    /// <summary>
    /// 生产
    /// </summary>
    [Description("生产")] Prd=0,
    /// <summary>
    /// 检验
    /// </summary>
    [Description("检验")] Qm=1
}
