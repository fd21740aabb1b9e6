using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 缺货风险状态
/// </summary>
public enum ApsInventoryRiskStatus
{
    /// <summary>
    /// 未排期
    /// </summary>
    [Description("未排期")] UnScheduled = 0,
    
    /// <summary>
    /// 齐套
    /// </summary>
    [Description("齐套")] Complete = 1,
    
    /// <summary>
    /// 部分齐套
    /// </summary>
    [Description("部分齐套")] PartComplete =  2,
    
    /// <summary>
    /// 未齐套           
    /// </summary>
    [Description("未齐套")] NotComplete = 3,
}
