/*
 * Maps one external business field name to a local property name for a push setting; Id holds the
 * owning EsSyncPushSetting's key.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;
[SugarTable(null, "外部系统同步推送设置明细")]
public class EsSyncPushSettingEntry : EntryEntityBase
{
	/// <summary>
	/// 外部系统业务字段名称
	/// </summary>
	[SugarColumn(ColumnDescription = "外部系统业务字段名称", Length = 255)]
    public string? EsBizFieldName { get; set; }

    /// <summary>
    /// 本地对象属性名称
    /// </summary>
    [SugarColumn(ColumnDescription = "本地对象属性名称", Length = 255)]
    public string? LocalPropName { get; set; }
}
