using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验项目
/// </summary>
[SugarTable(null, "检验项目")]
public class QmInspectItem : BdEntityBase
{
    /// <summary>
    /// 绑定类型
    /// </summary>
    [SugarColumn(ColumnDescription = "绑定类型")]
    public QmInspectBindType BindType { get; set; }

    /// <summary>
    /// 检验类型
    /// </summary>
    [SugarColumn(ColumnDescription = "检验类型")]
    public QmInspectType InspectType { get; set; }

    /// <summary>
    /// 业务类型
    /// </summary>
    [SugarColumn(ColumnDescription = "业务类型")]
    public QmInspectBusinessType BusinessType { get; set; }

    /// <summary>
    /// 物料分组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料分组Id")]
    public long? MaterialGroupId { get; set; }
    /// <summary>
    /// 物料分组
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId))]
    [CustomSerializeFields(true)]
    public BdMaterialGroup MaterialGroup { get; set; }   

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long? MaterialId { get; set; }
    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long? OperId { get; set; }
    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(true)]
    public EngOper Oper { get; set; } 

    /// <summary>
    /// 检验项目明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectItemEntry.Id))]
    public List<QmInspectItemEntry> Entries { get; set; }
}
