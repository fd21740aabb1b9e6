using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 生产预排程制令单数据
/// </summary>
[SugarTable(null, "生产预排程制令单数据")]
public class ApsTempMi : EntityTenant
{
    /// <summary>
    /// 制令单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单Id")]
    public long MiId { get; set; }

    /// <summary>
    /// 制令单号
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单号")]
    public string MiBillNo { get; set; } = default!;

    /// <inheritdoc cref="MiId"/>
    [Navigate(NavigateType.OneToOne, nameof(MiId))]
    public PrdMi Mi { get; set; } = default!;

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <inheritdoc cref="MaterialId"/>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; } = default!;

    /// <summary>
    /// 排程状态
    /// </summary>
    [SugarColumn(ColumnDescription = "排程状态")]
    public ApsMiStatus Status { get; set; }

    /// <summary>
    /// 排程数量
    /// </summary>
    [SugarColumn(ColumnDescription = "排程数量", DefaultValue = "0")]
    public decimal ScheduleQty { get; set; }

    /// <summary>
    /// 制令单数量
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单数量", DefaultValue = "0")]
    public decimal MiQty { get; set; }

    /// <summary>
    /// 明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(ApsTempMiEntry.ApsMiId))]
    public List<ApsTempMiEntry> Entries { get; set; } = default!;
}
