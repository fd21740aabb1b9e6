using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 生产排程设置
/// </summary>
[SugarTable(null, "生产排程设置")]
public class ApsSetting : EntityTenantId
{
    /// <summary>
    /// 排程优先级类型
    /// </summary>
    [SugarColumn(ColumnDescription = "排程优先级类型")]
    public ApsPriorityType PriorityType { get; set; }

    /// <summary>
    /// 物料齐套限制
    /// </summary>
    [SugarColumn(ColumnDescription = "物料齐套限制")]
    public ApsVerifiedLimit VerifiedLimit { get; set; }

    /// <summary>
    /// 排程方法
    /// </summary>
    [SugarColumn(ColumnDescription = "排程方法")]
    public ApsMethod Method { get; set; }

    /// <summary>
    /// 排程交期提前天数
    /// </summary>
    [SugarColumn(ColumnDescription = "排程交期提前天数")]
    public int EarlyDays { get; set; } = 1;

    /// <summary>
    /// 风险评估提前天数
    /// </summary>
    [SugarColumn(ColumnDescription = "风险评估提前天数")]
    public int EarlyRiskDays { get; set; } = 3;

    /// <summary>
    /// 排程冻结（天）
    /// </summary>
    [SugarColumn(ColumnDescription = "排程冻结（天）")]
    public int StartScheduleDays { get; set; } = 1;

    /// <summary>
    /// 是否允许调整单天派工记录
    /// </summary>
    [SugarColumn(ColumnDescription = "是否允许调整单天派工记录")]
    public bool IsMoveToDay { get; set; } = true;
}
