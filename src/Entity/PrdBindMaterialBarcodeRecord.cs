/*
 * Records that a raw-material barcode was bound to a finished-product barcode under an operation
 * report. Each row stores the report, dispatch and MiId ids next to text copies of the report bill
 * number, MiBillNo, production order number and task number, plus material and raw-material codes
 * and names, so one row can be read without joining other tables. BindQty is described as a
 * snapshot of the bound quantity, and RowNo, the reporter's name and FinishTime complete the
 * record.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// Ascending indexes exist on OperReportId, FinishedBarcodeId and RawMaterialBarcodeId, and the
/// class declares no navigation properties, so related rows must be queried by these ids.
/// DispatchId is the only nullable id; OperReportId, MiId, MiEntryId and the two barcode ids are
/// non-nullable longs that stay 0 if never set. The strings without ?, such as OperReportBillNo,
/// MiBillNo and ReportEmpName, are declared non-nullable.
/// </summary>
[SugarTable(null, "绑定原料条码记录")]
[SugarIndex("index_{table}_R", nameof(OperReportId), OrderByType.Asc)]
[SugarIndex("index_{table}_B", nameof(FinishedBarcodeId), OrderByType.Asc)]
[SugarIndex("index_{table}_RB", nameof(RawMaterialBarcodeId), OrderByType.Asc)]
public class PrdBindMaterialBarcodeRecord : EntityTenant
{
    /// <summary>
    /// 汇报单号
    /// </summary>
    [SugarColumn(ColumnDescription = "汇报单号", Length = 80)]
    public string OperReportBillNo { get; set; }
    
    /// <summary>
    /// 汇报单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "汇报单Id")]
    public long OperReportId { get; set; }

    /// <summary>
    /// 派工单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "派工单Id")]
    public long? DispatchId { get; set; }
        
    /// <summary>
    /// 制令单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单Id")]
    public long MiId { get; set; }

    /// <summary>
    /// 制令单分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单分录Id")]
    public long MiEntryId { get; set; }

    /// <summary>
    /// 制令单号
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单号", Length = 80)]
    public string MiBillNo { get; set; }

    /// <summary>
    /// 生产订单号
    /// </summary>
    [SugarColumn(ColumnDescription = "生产订单号", Length = 80)]
    public string EsBillNo { get; set; }
    
    /// <summary>
    /// 任务单号
    /// </summary>
    [SugarColumn(ColumnDescription = "任务单号", Length = 80)]
    public string OrderBillNo { get; set; }
    
    /// <summary>
    /// 成品编码
    /// </summary>
    [SugarColumn(ColumnDescription = "成品编码", Length = 80)]
    public string? MaterialNumber { get; set; }
    
    /// <summary>
    /// 成品名称
    /// </summary>
    [SugarColumn(ColumnDescription = "成品名称", Length = 200)]
    public string? MaterialName { get; set; }
    
    /// <summary>
    /// 成品条码Id
    /// </summary>
    [SugarColumn(ColumnDescription = "成品条码Id")]
    public long FinishedBarcodeId { get; set; }
    
    /// <summary>
    /// 成品条码
    /// </summary>
    [SugarColumn(ColumnDescription = "成品条码", Length = 200)]
    public string? FinishedBarcode { get; set; }
    
    /// <summary>
    /// 原料条码Id
    /// </summary>
    [SugarColumn(ColumnDescription = "原料条码Id")]
    public long RawMaterialBarcodeId { get; set; }
    
    /// <summary>
    /// 原料条码
    /// </summary>
    [SugarColumn(ColumnDescription = "原料条码", Length = 200)]
    public string? RawMaterialBarcode { get; set; }
    
    /// <summary>
    /// 原料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "原料编码", Length = 80)]
    public string? RawMaterialNumber { get; set; }
    
    /// <summary>
    /// 原料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "原料名称", Length = 200)]
    public string? RawMaterialName { get; set; }
    
    /// <summary>
    /// 绑定数量快照
    /// </summary>
    [SugarColumn(ColumnDescription = "绑定数量快照")]
    public int BindQty { get; set; }
    
    /// <summary>
    /// 行号
    /// </summary>
    [SugarColumn(ColumnDescription = "行号")]
    public int RowNo { get; set; }
    
    /// <summary>
    /// 汇报人
    /// </summary>
    [SugarColumn(ColumnDescription = "汇报人", Length = 50)]
    public string ReportEmpName { get; set; }
    
    /// <summary>
    /// 汇报时间
    /// </summary>
    [SugarColumn(ColumnDescription = "汇报时间")]
    public DateTime? FinishTime { get; set; }
}
