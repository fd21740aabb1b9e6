using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 辅助属性值
/// </summary>
[SugarTable(null, "辅助属性值")]
public class BdAuxPropValue : EntityTenant
{
    /// <summary>
    /// 存储值
    /// </summary>
    [SugarColumn(ColumnDescription = "存储值", Length = 500)]
    public string StorageValue { get; set; }
}
