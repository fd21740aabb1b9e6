/*
 * Outcome of a barcode repair: pass, concession acceptance, rework, or scrap, stored as 0 to 3.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 条码维修结果
/// </summary>
public enum QmBarcodeRepairResult
{
    [Description("合格")]
    合格=0,
    [Description("让步接收")]
    让步接收=1,
    [Description("返修")]
    返修=2,
    [Description("报废")]
    报废=3
}
