using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Prd;

/// <summary>
/// 配件核对记录
/// </summary>
[SugarTable(null, "配件核对记录")]
public class PrdPartsVerificationRecord : BillEntityBase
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
    /// 条码ID
    /// </summary>
    [SugarColumn(ColumnDescription = "条码ID")]
    public long? BarcodeId { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
    public BdBarcode Barcode { get; set; }

    /// <summary>
    /// 规则ID
    /// </summary>
    [SugarColumn(ColumnDescription = "规则ID")]
    public long RuleId { get; set; }

    /// <summary>
    /// 规则
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(RuleId))]
    public PrdPartsVerificationRule Rule { get; set; }
    
    /// <summary>
    /// 明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<PrdPartsVerificationBarcodeRecord> Entries { get; set; }
}
