using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Prd;
/// <summary>
/// 彩盒校验记录
/// </summary>
[SugarTable(null, "彩盒校验记录")]
public class PrdColorBoxCheckRecord : EntityTenant
{
    /// <summary>
    /// 条码ID
    /// </summary>
    [SugarColumn(ColumnDescription = "条码ID")]
    public long BarcodeId { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
    [CustomSerializeFields]
    public BdBarcode Barcode { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    [SugarColumn(ColumnDescription = "条码")]
    public string BarcodeCode { get; set; }
    /// <summary>
    /// 箱码ID
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码ID")]
    public long? BoxBarcodeId { get; set; }
    /// <summary>
    /// 箱码
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BoxBarcodeId))]
    [CustomSerializeFields]
    public BdBarcode BoxBarcode { get; set; }
    /// <summary>
    /// 箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码")]
    public string BoxBarcodeCode { get; set; }

    /// <summary>
    /// 打印模板
    /// </summary>
    [SugarColumn(ColumnDescription = "打印模板")]
    public string ReportTemplateName { get; set; }

    /// <summary>
    /// 校验人ID
    /// </summary>
    [SugarColumn(ColumnDescription = "校验人ID")]
    public long? OpUserId { get; set; }


    /// <summary>
    /// 校验人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OpUserId))]
    public SysUser OpUser { get; set; }

    /// <summary>
    /// 校验时间
    /// </summary>
    [SugarColumn(ColumnDescription = "校验时间")]
    public DateTime? VerificationTime { get; set; }

}
