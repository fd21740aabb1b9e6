using Admin.NET.Core;
using Newtonsoft.Json;
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 基础资料实体类型
/// </summary>
[SugarIndex("index_{table}_EN", nameof(EsNumber), OrderByType.Asc)]
public abstract class EsBdEntityBase : BdEntityBase
{
    /// <summary>
    /// 外部系统编码
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统编码", Length = 80)]
    public string? EsNumber { get; set; }

    /// <summary>
    /// 外部系统主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
    public string? EsId { get; set; }

    /// <summary>
    /// NS系统编码
    /// </summary>
    [SugarColumn(ColumnDescription = "NS系统编码", Length = 80)]
    public string? NsNumber { get; set; }

    /// <summary>
    /// NS系统主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "NS系统主键Id", Length = 50)]
    public string? NsId { get; set; }

}

/// <summary>
/// 业务单据实体类型
/// </summary>

[SugarIndex("index_{table}_EB", nameof(EsBillNo), OrderByType.Asc)]
public abstract class EsBillEntityBase : BillEntityBase
{
    /// <summary>
    /// 外部系统单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统单据编号", Length = 80)]
    public string? EsBillNo { get; set; }

    /// <summary>
    /// 外部主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
    public string? EsId { get; set; }

    /// <summary>
    /// NS系统单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "NS系统单据编号", Length = 80)]
    public string? NsBillNo { get; set; }

    /// <summary>
    /// NS系统主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "NS系统主键Id", Length = 50)]
    public string? NsId { get; set; }

}

/// <summary>
/// 业务单据分录实体类型
/// </summary>
public abstract class EsEntryEntityBase : EntryEntityBase
{
    /// <summary>
    /// 外部系统分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统分录主键Id", Length = 50)]
    public string? EsEntryId { get; set; }
}
