namespace Lanvirex.Core.Entity;

/// <summary>
/// 产线上班时长调整
/// </summary>
[SugarTable(null, "产线上班时长调整")]
public class ApsLineShiftDurationAdjust : BdEntityBase
{
    /// <summary>
    /// 调整开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "调整开始时间")]
    public DateTime BeginDate { get; set; }

    /// <summary>
    /// 调整结束时间
    /// </summary>
    [SugarColumn(ColumnDescription = "调整结束时间")]
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 产线上班时长（小时）
    /// </summary>
    [SugarColumn(ColumnDescription = "产线上班时长（小时）")]
    public decimal ShiftDuration { get; set; }

    /// <summary>
    /// 产能
    /// </summary>
    [SugarColumn(ColumnDescription = "产能")]
    public decimal Capacity { get; set; }

    /// <summary>
    /// 产线内码
    /// </summary>
    [SugarColumn(ColumnDescription = "产线内码")]
    public long LineId { get; set; }

    /// <inheritdoc cref="LineId"/>
    [Navigate(NavigateType.OneToOne, nameof(LineId))]
    public PrdLine Line { get; set; } = default!;
}
