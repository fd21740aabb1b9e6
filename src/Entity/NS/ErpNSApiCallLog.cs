using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.NS;

/// <summary>
/// NS 接口调用日志
/// </summary>
[SugarTable(null, "NS 接口调用日志")]
[LogTable]
public class ErpNSApiCallLog : EntityBaseId
{

    /// <summary>
    /// 关联事务Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联事务Id")]
    public long? RelateTranId { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "开始时间")]
    public DateTime BeginTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [SugarColumn(ColumnDescription = "结束时间")]
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 耗时（毫秒）
    /// </summary>
    [SugarColumn(ColumnDescription = "耗时（毫秒）")]
    public long UseTime { get; set; }

    /// <summary>
    /// 执行的动作名称 
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的动作名称")]
    public string ActionName { get; set; }

    /// <summary>
    /// 执行的动作内容 
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的动作内容", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Content { get; set; }

    /// <summary>
    /// 执行的动作结果
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的动作结果", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Result { get; set; }

    /// <summary>
    /// ScriptId
    /// </summary>
    [SugarColumn(ColumnDescription = "ScriptId")]
    public string ScriptId { get; set; }
    /// <summary>
    /// DeployId
    /// </summary>
    [SugarColumn(ColumnDescription = "DeployId")]
    public string DeployId { get; set; }
}
