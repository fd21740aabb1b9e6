using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 生产排程物料绑定产线
/// </summary>
[SugarTable(null, "生产排程物料绑定产线")]
public class ApsMaterialLine : EntityTenant
{
    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <inheritdoc cref="MaterialId"/>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; } = default!;

    /// <summary>
    /// 产线Id
    /// </summary>
    [SugarColumn(ColumnDescription = "产线Id")]
    public long LineId { get; set; }

    /// <inheritdoc cref="LineId"/>
    [Navigate(NavigateType.OneToOne, nameof(LineId))]
    public PrdLine Line { get; set; } = default!;

    /// <summary>
    /// 产线优先级
    /// </summary>
    [SugarColumn(ColumnDescription = "产线优先级")]
    public ApsLinePriority LinePriority { get; set; }

    /// <summary>
    /// 工时（分钟）
    /// </summary>
    [SugarColumn(ColumnDescription = "工时（分钟）")]
    public decimal WorkingMinutes { get; set; }

    /// <summary>
    /// 最大产量
    /// </summary>
    [SugarColumn(ColumnDescription = "最大产量")]
    public decimal MaxQty { get; set; }

    /// <summary>
    /// 最小产量
    /// </summary>
    [SugarColumn(ColumnDescription = "最小产量")]
    public decimal MinQty { get; set; }
}
