using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 外部系统请求日志
/// </summary>
[SugarTable(null, "外部系统请求日志")]
[LogTable]
public class EsSyncRequestLog : EntityTenant
{
    /// <summary>
    /// 关联事务Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联事务Id")]
    public long? RelateTranId { get; set; }

    /// <summary>
    /// 请求参数
    /// </summary>
    [SugarColumn(ColumnDescription = "请求参数", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string? Param { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "开始时间")]
    public DateTime BeginTime { get; set; }

    /// <summary>
    /// 执行的服务名
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的服务名")]
    public string? ServiceName { get; set; }

    /// <summary>
    /// 执行的方法名
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的方法名")]
    public string? MethodName { get; set; }
}
