using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Prd;

/// <summary>
/// 配件核对规则明细
/// </summary>
[SugarTable(null, "配件核对规则明细")]
public class PrdPartsVerificationRuleEntry : EntryEntityBase
{
    /// <summary>
    /// 物料ID
    /// </summary>
    [SugarColumn(ColumnDescription = "物料ID")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注")]
    public string Memo { get; set; }
}
