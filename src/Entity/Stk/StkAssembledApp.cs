using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Stk;

/// <summary>
/// 组装拆卸单
/// </summary>
[SugarTable(null, "组装拆卸单")]
public class StkAssembledApp : EsBillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 单据类型
    /// </summary>
    [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
    public string? BillType { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    public BdWarehouse? Warehouse { get; set; }

    /// <summary>
    /// NS仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "NS仓库Id")]
    public long NsWarehouseId { get; set; }

    /// <summary>
    /// NS仓库
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(NsWarehouseId))]
    public BdNSWarehouse? NsWarehouse { get; set; }

    /// <summary>
    /// 部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [CustomSerializeFields]
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    public BdDepartment? Department { get; set; }

    /// <summary>
    /// 推送标记
    /// </summary>
    [SugarColumn(ColumnDescription = "推送标记")]
    public Enum.PushFlag PushFlag { get; set; }

    /// <summary>
    /// 事务类型
    /// </summary>
    [SugarColumn(ColumnDescription = "事务类型")]
    public Enum.AffairType AffairType { get; set; }

    /// <summary>
    /// 原因
    /// </summary>
    [SugarColumn(ColumnDescription = "原因")]
    public string? Reason { get; set; }

    /// <summary>
    /// 成品明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkAssembledAppEntry.Id))]
    public List<StkAssembledAppEntry>? Entries { get; set; }

}
