using System.ComponentModel.DataAnnotations;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 产线日期冻结
/// </summary>
[SugarTable(null, "产线日期冻结")]
public class ApsLineDateFreeze : BdEntityBase
{
    /// <summary>
    /// 产线内码
    /// </summary>
    [SugarColumn(ColumnDescription = "产线内码")]
    public long LineId { get; set; }

    /// <inheritdoc cref="LineId"/>
    [Navigate(NavigateType.OneToOne, nameof(LineId))]
    public PrdLine Line { get; set; } = default!;

    /// <summary>
    /// 冻结日期
    /// </summary>
    [SugarColumn(ColumnDescription = "冻结日期")]
    public DateTime Date { get; set; }
}
