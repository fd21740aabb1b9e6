using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 生产设备接口调用日志
/// </summary>
[SugarTable(null, "生产设备接口调用日志")]
[SugarIndex("index_{table}_rt", nameof(RequestTime), OrderByType.Desc)]
[SugarIndex("index_{table}_sn", nameof(Sn), OrderByType.Asc)]
[SugarIndex("index_{table}_rc", nameof(ResponseCode), OrderByType.Asc)]
public class SysProductionMachineInterfaceLog : EntityBaseId
{
    /// <summary>
    /// 接口名称
    /// </summary>
    [SugarColumn(ColumnDescription = "接口名称", Length = 64)]
    public string InterfaceName { get; set; }

    /// <summary>
    /// 请求时间
    /// </summary>
    [SugarColumn(ColumnDescription = "请求时间")]
    public DateTime RequestTime { get; set; }

    /// <summary>
    /// 响应时间
    /// </summary>
    [SugarColumn(ColumnDescription = "响应时间", IsNullable = true)]
    public DateTime? ResponseTime { get; set; }

    /// <summary>
    /// 耗时（毫秒）
    /// </summary>
    [SugarColumn(ColumnDescription = "耗时（毫秒）")]
    public int ElapsedMs { get; set; }

    /// <summary>
    /// access_token 脱敏值
    /// </summary>
    [SugarColumn(ColumnDescription = "access_token 脱敏值", Length = 256, IsNullable = true)]
    public string? AccessToken { get; set; }

    /// <summary>
    /// request_from
    /// </summary>
    [SugarColumn(ColumnDescription = "request_from", Length = 128, IsNullable = true)]
    public string? RequestFrom { get; set; }

    /// <summary>
    /// 请求 SN
    /// </summary>
    [SugarColumn(ColumnDescription = "请求 SN", Length = 128, IsNullable = true)]
    public string? Sn { get; set; }

    /// <summary>
    /// 请求结果值
    /// </summary>
    [SugarColumn(ColumnDescription = "请求结果值", Length = 32, IsNullable = true)]
    public string? Result { get; set; }

    /// <summary>
    /// 返回码
    /// </summary>
    [SugarColumn(ColumnDescription = "返回码", Length = 32, IsNullable = true)]
    public string? ResponseCode { get; set; }

    /// <summary>
    /// RequestBody
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "请求体原文", IsNullable = true)]
    public string? RequestBody { get; set; }

    /// <summary>
    /// 客户端 IP
    /// </summary>
    [SugarColumn(ColumnDescription = "客户端 IP", Length = 64, IsNullable = true)]
    public string? ClientIp { get; set; }

    /// <summary>
    /// 是否成功
    /// </summary>
    [SugarColumn(ColumnDescription = "是否成功")]
    public bool IsSuccess { get; set; }

    /// <summary>
    /// 异常信息
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "异常信息", IsNullable = true)]
    public string? ErrorMessage { get; set; }
}
