/*
 * Stores test and factory data for one battery cell: its barcode, batch, judged result, grade, K
 * value, test date, measured voltage and resistance, factory date, voltage, resistance and
 * capacity, and a description. Every measurement and date is kept as a bounded-length string, so
 * values are stored as text, and any numeric or date comparison must parse them first.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// No table name is given, so the table is named after the class, and ascending indexes exist on Sn
/// and BatchCode. BatchCode is the only string property declared without ?, so it is the only one
/// marked non-nullable.
/// </summary>
[SugarTable(null, "电芯绑定记录")]
[SugarIndex("index_{table}_SN", nameof(Sn), OrderByType.Asc)]
[SugarIndex("index_{table}_B", nameof(BatchCode), OrderByType.Asc)]

public class PrdCellBindRecord : EntityTenant
{
    
    /// <summary>
    /// 电芯码条码
    /// </summary>
    [SugarColumn(ColumnDescription = "电芯码条码", Length = 200)]
    public string? Sn { get; set; }
    
    /// <summary>
    /// 批次号
    /// </summary>
    [SugarColumn(ColumnDescription = "批次号", Length = 100)]
    public string BatchCode { get; set; }
    
    /// <summary>
    /// 判定结果
    /// </summary>
    [SugarColumn(ColumnDescription = "判定结果", Length = 50)]
    public string? Result { get; set; }

    /// <summary>
    /// 品级
    /// </summary>
    [SugarColumn(ColumnDescription = "品级", Length = 50)]
    public string? Grade { get; set; }

    /// <summary>
    /// K值
    /// </summary>
    [SugarColumn(ColumnDescription = "K值", Length = 80)]
    public string? KValue { get; set; }
    
    /// <summary>
    /// 测试日期
    /// </summary>
    [SugarColumn(ColumnDescription = "测试日期", Length = 50)]
    public string? TestDate { get; set; }

    /// <summary>
    /// 测量电压
    /// </summary>
    [SugarColumn(ColumnDescription = "测量电压", Length = 80)]
    public string? TestVoltage { get; set; }

    /// <summary>
    /// 测量电阻
    /// </summary>
    [SugarColumn(ColumnDescription = "测量电阻", Length = 80)]
    public string? TestResistance { get; set; }
    
    /// <summary>
    /// 出厂日期
    /// </summary>
    [SugarColumn(ColumnDescription = "出厂日期", Length = 50)]
    public string? LFDate { get; set; }

    /// <summary>
    /// 出厂电压
    /// </summary>
    [SugarColumn(ColumnDescription = "出厂电压", Length = 80)]
    public string? LFVoltage { get; set; }

    /// <summary>
    /// 出厂电阻
    /// </summary>
    [SugarColumn(ColumnDescription = "出厂电阻", Length = 80)]
    public string? LFResistancee { get; set; }   

        /// <summary>
    /// 出厂容量
    /// </summary>
    [SugarColumn(ColumnDescription = "出厂容量", Length = 80)]
    public string? LFCapacitance { get; set; }


      /// <summary>
    /// 电池描述
    /// </summary>
    [SugarColumn(ColumnDescription = "电池描述", Length = 500)]
    public string? Description { get; set; }


}
