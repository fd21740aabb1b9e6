using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序
/// </summary>
[SugarTable(null, "工序")]
public class EngOper : EsBdEntityBase
{
    /// <summary>
    /// 工时（分）
    /// </summary>
    [SugarColumn(ColumnDescription = "工时（分）")]
    public decimal WorkTime { get; set; }

    /// <summary>
    /// 是否需要设备
    /// </summary>
    [SugarColumn(ColumnDescription = "需要设备")]
    public bool NeedEquipment { get; set; }

    /// <summary>
    /// 是否需要刀具
    /// </summary>
    [SugarColumn(ColumnDescription = "需要刀具")]
    public bool NeedCutter { get; set; }

    /// <summary>
    /// 末检核验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用末检检验")]
    public bool IsLastInspect { get; set; }

    /// <summary>
    /// 首检核验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用首检检验")]
    public bool IsFirstInspect { get; set; }

    /// <summary>
    /// 是否外协
    /// </summary>
    [SugarColumn(ColumnDescription = "是否外协")]
    public bool IsOutSrc { get; set; }

    /// <summary>
    /// 上工序开工检测
    /// </summary>
    [SugarColumn(ColumnDescription = "是否前工序开工检测")]
    public bool IsPreOperStartCheck { get; set; }

    /// <summary>
    /// 采集设备图片
    /// </summary>
    [SugarColumn(ColumnDescription = "是否采集设备图片")]
    public bool IsCollectEquipmentImage { get; set; }
    
    /// <summary>
    /// 检测过站
    /// </summary>
    [SugarColumn(ColumnDescription = "是否检测过站")]
    public bool IsCheckPassStation { get; set; }

    /// <summary>
    /// 绑定原料条码
    /// </summary>
    [SugarColumn(ColumnDescription = "是否绑定原料条码")]
    public bool IsBindRawMaterialBarcode { get; set; }

    /// <summary>
    /// 是否设备API接收
    /// </summary>
    [SugarColumn(ColumnDescription = "是否设备API接收")]
    public bool IsEquipmentApiReceive { get; set; }
    
    /// <summary>
    /// 车间Id
    /// </summary>
    [SugarColumn(ColumnDescription = "车间Id")]
    public long? WorkshopId { get; set; }

    /// <summary>
    /// 车间
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WorkshopId))]
    [CustomSerializeFields(true)]
    public BdDepartment Workshop { get; set; }

    /// <summary>
    /// 工序设备明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EngOperEntry.Id))]
    public List<EngOperEntry> EquipmentEntries { get; set; }
}
