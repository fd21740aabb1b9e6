using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序设备明细
/// </summary>
[SugarTable(null, "工序设备明细")]
public class EngOperEntry : EntryEntityBase
{
    /// <summary>
    /// 设备Id
    /// </summary>
    [SugarColumn(ColumnDescription = "设备Id")]
    public long EquipmentId { get; set; }

    /// <summary>
    /// 设备
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
    [CustomSerializeFields(true)]
    public EngEquipment Equipment { get; set; }

    /// <summary>
    /// 设备产能
    /// </summary>
    [SugarColumn(ColumnDescription = "设备产能")]
    public decimal ProdCapacity { get; set; }

    /// <summary>
    /// 设备产能单位
    /// </summary>
    [SugarColumn(ColumnDescription = "设备产能单位")]
    public EngProdCapUnit ProdCapUnit { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注",Length = 256)]
    public string Memo { get; set; }
}
