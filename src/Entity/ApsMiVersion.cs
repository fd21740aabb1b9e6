namespace Lanvirex.Core.Entity;

/// <summary>
/// 生产排程令单数据
/// </summary>
[SugarTable(null, "生产排程令单数据")]
public class ApsMiVersion : EntityTenant
{
    /// <summary>
    /// 是否预排程
    /// </summary>
    [SugarColumn(ColumnDescription = "是否预排程")]
    public bool IsTemp { get; set; }

    /// <summary>
    /// 版本说明
    /// </summary>
    [SugarColumn(ColumnDescription = "版本说明", Length = 120)]
    public string Version { get; set; } = default!;

    /// <summary>
    /// 数据
    /// </summary>
    [SugarColumn(ColumnDescription = "数据 Json 格式", ColumnDataType = "varcharmax,longtext,text,clob")]
    public string Data { get; set; } = default!;
}
