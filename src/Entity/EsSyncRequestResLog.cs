using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 外部系统请求结果日志
/// </summary>
[SugarTable(null, "外部系统请求结果日志")]
[LogTable]
public class EsSyncRequestResLog : EntityTenant
{
    /// <summary>
    /// 关联事务Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联事务Id")]
    public long? RelateTranId { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [SugarColumn(ColumnDescription = "结束时间")]
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 执行的动作结果
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的动作结果", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string? Result { get; set; }

    /// <summary>
    /// 是否成功
    /// </summary>
    [SugarColumn(ColumnDescription = "是否成功")]
    public bool IsSuccess { get; set; }
}
