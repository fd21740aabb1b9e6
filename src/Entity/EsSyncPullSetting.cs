using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// Defines one pull job. Number identifies it, and pull setting entries refer to it by
/// RefPullSettingNumber. LastPullTime is not nullable, so a new row starts at DateTime.MinValue
/// until it is set. EsBizFilter is capped at 255 characters.
/// </summary>
[SugarTable(null, "外部系统同步拉取设置")]
public class EsSyncPullSetting : EntityTenant
{
	/// <summary>
	/// 编码
	/// </summary>
	[SugarColumn(ColumnDescription = "编码", Length = 255)]
	public string? Number { get; set; }

	/// <summary>
	/// 名称
	/// </summary>
	[SugarColumn(ColumnDescription = "名称", Length = 255)]
	public string? Name { get; set; }

	/// <summary>
	/// 外部系统类型
	/// </summary>
	[SugarColumn(ColumnDescription = "外部系统类型", Length = 255)]
	public string? EsType { get; set; }

	/// <summary>
	/// 最后拉取时间
	/// </summary>
	[SugarColumn(ColumnDescription = "最后拉取时间")]
	public DateTime LastPullTime { get; set; }

	/// <summary>
	/// 外部业务对象Key
	/// </summary>
	[SugarColumn(ColumnDescription = "外部业务对象Key", Length = 255)]
	public string? EsBizKey { get; set; }

	/// <summary>
	/// 外部业务对象查询过滤条件
	/// </summary>
	[SugarColumn(ColumnDescription = "外部业务对象查询过滤条件", Length = 255)]
    public string? EsBizFilter { get; set; }
	
    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 500)]
    public string? Memo { get; set; }

	/// <summary>
	/// 明细集合
	/// </summary>
	[Navigate(NavigateType.OneToMany, nameof(EsSyncPullSettingEntry.Id))]
	public List<EsSyncPullSettingEntry>? Entries { get; set; }
}
