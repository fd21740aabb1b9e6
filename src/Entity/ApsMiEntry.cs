namespace Lanvirex.Core.Entity;

/// <summary>
/// 生产排程制令单数据明细
/// </summary>
[SugarTable(null, "生产排程制令单数据明细")]
public class ApsMiEntry : EntityTenant
{
    /// <summary>
    /// 生产排程制令单数据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "生产排程制令单数据Id")]
    public long ApsMiId { get; set; }

    /// <inheritdoc cref="ApsMiId"/>
    [Navigate(NavigateType.OneToOne, nameof(ApsMiId))]
    public ApsMi ApsMi { get; set; } = default!;

    /// <summary>
    /// 产线Id
    /// </summary>
    [SugarColumn(ColumnDescription = "产线Id")]
    public long LineId { get; set; }

    /// <inheritdoc cref="LineId"/>
    [Navigate(NavigateType.OneToOne, nameof(LineId))]
    public PrdLine Line { get; set; } = default!;

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 工时(分钟)
    /// </summary>
    [SugarColumn(ColumnDescription = "工时(分钟)")]
    public decimal WorkingQty { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    [SugarColumn(ColumnDescription = "日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 工时（分钟）
    /// </summary>
    [SugarColumn(ColumnDescription = "工时（分钟）")]
    public decimal WorkingMinutes { get; set; }

    /// <summary>
    /// 总共工时（分钟）
    /// </summary>
    [SugarColumn(ColumnDescription = "总共工时（分钟）")]
    public decimal TotalWorkingMinutes { get; set; }

    /// <summary>
    /// 作业切换时间(分钟)
    /// </summary>
    [SugarColumn(ColumnDescription = "作业切换时间(分钟)")]
    public decimal JobSwitchTime { get; set; }

    /// <summary>
    /// 完工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "完工数量")]
    public decimal FinishQty { get; set; }
}
