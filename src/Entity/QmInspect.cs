using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 检验单
/// </summary>
[SugarTable(null, "检验单")]
public class QmInspect : BillEntityBase
{
    /// <summary>
    /// 业务类型
    /// </summary>
    [SugarColumn(ColumnDescription = "业务类型")]
    public QmInspectBusinessType BusinessType { get; set; }

    /// <summary>
    /// 客户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "客户Id")]
    public long? CustomerId { get; set; }
    /// <summary>
    /// 客户
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
    [CustomSerializeFields(true)]
    public BdCustomer Customer { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }
    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }   
    
    /// <summary>
    /// 工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "工序号")]
    public int? OperNo { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long? OperId { get; set; }
    /// <summary>
    /// 加工工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(true)]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }
    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }  

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; } 
    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(true)]
    public BdUnit Unit { get; set; }    

    /// <summary>
    /// 检验数量
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数量")]
    public decimal InspectQty { get; set; }    

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [SugarColumn(ColumnDescription = "订单编号", Length = 80)]
    public string OrderBillNo { get; set; }

    /// <summary>
    /// 来源单据标识
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
    public string SrcBillKey { get; set; }

    /// <summary>
    /// 来源单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据编号", Length = 80)]
    public string SrcBillNo { get; set; }

    /// <summary>
    /// 来源单据分录序号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录序号")]
    public int? SrcBillEntrySeq { get; set; }

    /// <summary>
    /// 来源单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据Id")]
    public long? SrcBillId { get; set; }

    /// <summary>
    /// 来源单据分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录Id")]
    public long? SrcBillEntryId { get; set; }

    /// <summary>
    /// 检验类型
    /// </summary>
    [SugarColumn(ColumnDescription = "检验类型")]
    public QmInspectType? InspectType { get; set; }

    /// <summary>
    /// 检验结果
    /// </summary>
    [SugarColumn(ColumnDescription = "检验结果")]
    public QmInspectResult? InspectResult { get; set; }

    /// <summary>
    /// 检验处理方法
    /// </summary>
    [SugarColumn(ColumnDescription = "检验处理方法")]
    public QmInspectHandle? InspectHandle { get; set; }

    /// <summary>
    /// 检验时间
    /// </summary>
    [SugarColumn(ColumnDescription = "检验时间")]
    public DateTime? InspectTime { get; set; }

    /// <summary>
    /// 返修工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返修工序Id")]
    public long? ReworkOperId { get; set; }
    /// <summary>
    /// 返修工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ReworkOperId))]
    [CustomSerializeFields(true)]
    public EngOper ReworkOper { get; set; }

    /// <summary>
    /// 合格数
    /// </summary>
    [SugarColumn(ColumnDescription = "合格数")]
    public decimal QualifiedQty { get; set; }

    /// <summary>
    /// 不合格数
    /// </summary>
    [SugarColumn(ColumnDescription = "不合格数")]
    public decimal UnqualifiedQty { get; set; }

    /// <summary>
    /// 检验人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "检验人Id")]
    public long? InspectEmpId { get; set; }
    /// <summary>
    /// 检验人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(InspectEmpId))]
    [CustomSerializeFields(true)]
    public BdEmployee InspectEmp { get; set; }

    /// <summary>
    /// 加工人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "加工人Id")]
    public long? OperEmpId { get; set; }
    /// <summary>
    /// 加工人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperEmpId))]
    [CustomSerializeFields(true)]
    public BdEmployee OperEmp { get; set; }

    /// <summary>
    /// 加工设备Id
    /// </summary>
    [SugarColumn(ColumnDescription = "加工设备Id")]
    public long? EquipmentId { get; set; }
    /// <summary>
    /// 加工设备
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
    [CustomSerializeFields(true)]
    public EngEquipment Equipment { get; set; }

    /// <summary>
    /// 外协单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "外协单据编号")]
    public string OutSrcBillNo { get; set; }

    /// <summary>
    /// 检验项目Id
    /// </summary>
    [SugarColumn(ColumnDescription = "检验项目Id")]
    public long? InspectItemId { get; set; }

    /// <summary>
    /// 图片1
    /// </summary>
    [SugarColumn(ColumnDescription = "图片1")]
    public string Picture1 { get; set; }

    /// <summary>
    /// 图片2
    /// </summary>
    [SugarColumn(ColumnDescription = "图片2")]
    public string Picture2 { get; set; }

    /// <summary>
    /// 图片3
    /// </summary>
    [SugarColumn(ColumnDescription = "图片3")]
    public string Picture3 { get; set; }

    /// <summary>
    /// 抽样数量
    /// </summary>
    [SugarColumn(ColumnDescription = "抽样数量")]
    public decimal SamplingQty { get; set; }

    /// <summary>
    /// 产线Id
    /// </summary>
    [SugarColumn(ColumnDescription = "产线Id")]
    public long? LineId { get; set; }
    /// <summary>
    /// 产线
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(LineId))]
    [CustomSerializeFields(true)]
    public PrdLine Line { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long? WarehouseId { get; set; }
    /// <summary>
    /// 仓库
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(true)]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 生产日期
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期")]
    public DateTime? ProduceDate { get; set; }

    /// <summary>
    /// 有效期至
    /// </summary>
    [SugarColumn(ColumnDescription = "有效期至")]
    public DateTime? ExpiryDate { get; set; }

    /// <summary>
    /// 库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long? WhAreaId { get; set; }
    /// <summary>
    /// 库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(true)]
    public BdWhArea WhArea { get; set; }

    /// <summary>
    /// 库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库位Id")]
    public long? WhLocId { get; set; }
    /// <summary>
    /// 库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(true)]
    public BdWhLoc WhLoc { get; set; }   

    /// <summary>
    /// 容器Id
    /// </summary>
    [SugarColumn(ColumnDescription = "容器Id")]
    public long? ContainerId { get; set; }
    /// <summary>
    /// 容器
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
    [CustomSerializeFields(false, new string[] { "Id", "Number" })]
    public BdContainer Container { get; set; }

    /// <summary>
    /// 货主Id
    /// </summary>
    [SugarColumn(ColumnDescription = "货主Id")]
    public long? OwnerId { get; set; }
    /// <summary>
    /// 货主
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
    [CustomSerializeFields(true)]
    public BdOwner Owner { get; set; }

    /// <summary>
    /// 辅助属性值Id
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性值Id")]
    public long? AuxPropValueId { get; set; }
    /// <summary>
    /// 仓库辅助属性值
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(AuxPropValueId))]
    [CustomSerializeFields(true, new string[] { "StorageValue" })]
    public BdAuxPropValue AuxPropValue { get; set; }

    /// <summary>
    /// 检验单明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectEntry.Id))]
    public List<QmInspectEntry> Entries { get; set; }

    /// <summary>
    /// 检验单明细条码集合集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectBarcodeEntry.Id))]
    public List<QmInspectBarcodeEntry> BarcodeEntries { get; set; }   
}
