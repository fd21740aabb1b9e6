using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库区
/// </summary>
[SugarTable(null, "库区")]
public class BdWhArea : EsBdEntityBase
{
    /// <summary>
    /// 库区类型
    /// </summary>
    [SugarColumn(ColumnDescription = "库区类型")]
    public BdWhAreaType WhAreaType { get; set; }
    
    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(true)]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 负责人
    /// </summary>
    [SugarColumn(ColumnDescription = "负责人编码")]
    public string DirectorCode { get; set; }
    
    /// <summary>
    /// 负责人
    /// </summary>
    [SugarColumn(ColumnDescription = "负责人")]
    public string Director { get; set; }

    /// <summary>
    /// 仓管员Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓管员Id")]
    public long? WarehouseKeeperId { get; set; }
    

    /// <summary>
    /// 仓管员
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseKeeperId))]
    [CustomSerializeFields(true)]
    public BdEmployee WarehouseKeeper { get; set; }
}
