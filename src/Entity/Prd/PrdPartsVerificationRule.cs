using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Prd;

/// <summary>
/// 配件核对规则
/// </summary>
[SugarTable(null, "配件核对规则")]
public class PrdPartsVerificationRule : BillEntityBase
{
    /// <summary>
    /// 成品ID
    /// </summary>
    [SugarColumn(ColumnDescription = "成品ID")]
    public long ProductId { get; set; }

    /// <summary>
    /// 成品
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ProductId))]
    public BdMaterial Product { get; set; }

    /// <summary>
    /// 规则名称
    /// </summary>
    [SugarColumn(ColumnDescription = "规则名称")]
    public string Name { get; set; }

    /// <summary>
    /// 明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<PrdPartsVerificationRuleEntry> Entries { get; set; }
}
