/*
 * Holds one barcode line of an inspection as a SqlSugar-mapped entry row. It stores the barcode's
 * Id with a OneToOne navigation to the barcode record, the inspected and unqualified quantities,
 * an optional defect reason and an optional repair result. The barcode navigation's serialize
 * attribute names only Id, Barcode and Status.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验单条码明细
/// </summary>
[SugarTable(null, "检验单条码明细")]
public class QmInspectBarcodeEntry : EntryEntityBase
{
    /// <summary>
    /// 条码档案Id
    /// </summary>
    [SugarColumn(ColumnDescription = "条码档案Id")]
    public long BarcodeId { get; set; }
    /// <summary>
    /// 条码档案
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
    [CustomSerializeFields(false, new string[] {
        nameof(BdBarcode.Id),
        nameof(BdBarcode.Barcode),
        nameof(BdBarcode.Status)
        })]
    public BdBarcode Barcode { get; set; }   

    /// <summary>
    /// 检验数量
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数量")]
    public decimal InspectQty { get; set; }

    /// <summary>
    /// 不合格数量
    /// </summary>
    [SugarColumn(ColumnDescription = "不合格数量", DefaultValue ="0")]
    public decimal UnqualifiedQty { get; set; }

    /// <summary>
    /// 不良描述Id
    /// </summary>
    [SugarColumn(ColumnDescription = "不良描述Id")]
    public long? DefectReasonId { get; set; }
    /// <summary>
    /// DefectReasonId is nullable, so a line with no defect leaves this navigation with nothing to
    /// resolve; unlike the barcode navigation, it carries no serialize-fields attribute.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DefectReasonId))]  
    public QmDefectReason DefectReason { get; set; }   

    /// <summary>
    /// 维修结果
    /// </summary>
    [SugarColumn(ColumnDescription = "维修结果")]
    public QmBarcodeRepairResult? RepairResult { get; set; }
}
