using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料
/// </summary>
[SugarTable(null, "物料")]
public class BdMaterial : EsBdEntityBase
{
    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string Specification { get; set; }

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
    /// 启用批号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用批号管理")]
    public bool IsBatchManage { get; set; }

    /// <summary>
    /// 启用序列号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用序列号管理")]
    public bool IsSnManage { get; set; }

    /// <summary>
    /// 启用保质期管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用保质期管理")]
    public bool IsKfPeriod { get; set; }

    /// <summary>
    /// 保质期
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期")]
    public int ExpPeriod { get; set; }

    /// <summary>
    /// 保质期单位
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期单位")]
    public ExpUnit ExpUnit { get; set; } = ExpUnit.Day;

    /// <summary>
    /// 含税单价
    /// </summary>
    [SugarColumn(ColumnDescription = "含税单价")]
    public decimal Price { get; set; }

    /// <summary>
    /// 长
    /// </summary>
    [SugarColumn(ColumnDescription = "长")]
    public decimal Length { get; set; }

    /// <summary>
    /// 宽
    /// </summary>
    [SugarColumn(ColumnDescription = "宽")]
    public decimal Width { get; set; }

    /// <summary>
    /// 高
    /// </summary>
    [SugarColumn(ColumnDescription = "高")]
    public decimal Height { get; set; }

    /// <summary>
    /// 净重
    /// </summary>
    [SugarColumn(ColumnDescription = "净重")]
    public decimal NetWeight { get; set; }

    /// <summary>
    /// 毛重
    /// </summary>
    [SugarColumn(ColumnDescription = "毛重")]
    public decimal GrossWeight { get; set; }

    /// <summary>
    /// 物料体积
    /// </summary>
    [SugarColumn(ColumnDescription = "物料体积")]
    public decimal Volume { get; set; }

    /// <summary>
    /// 包装体积
    /// </summary>
    [SugarColumn(ColumnDescription = "包装体积")]
    public decimal PackingVolume { get; set; }

    /// <summary>
    /// 最小库存
    /// </summary>
    [SugarColumn(ColumnDescription = "最小库存")]
    public decimal MinInvQty { get; set; }

    /// <summary>
    /// 标准装箱量
    /// </summary>
    [SugarColumn(ColumnDescription = "标准装箱量")]
    public int StdPackingQty { get; set; }

    /// <summary>
    /// 启用收货检验
    /// </summary>
    [SugarColumn(ColumnDescription = "启用收货检验")]
    public bool IsCheckReceive { get; set; }

    /// <summary>
    /// 辅助属性类型编码
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性类型编码", Length = 1000)]
    public string AuxPropTypeNumbers { get; set; }

    /// <summary>
    /// 物料属性
    /// </summary>
    [SugarColumn(ColumnDescription = "物料属性", DefaultValue = "0")]
    public BdMaterialProp MaterialProp { get; set; }

    /// <summary>
    /// 默认工艺路线Id
    /// </summary>
    [SugarColumn(ColumnDescription = "默认工艺路线Id")]
    public long? RouteId { get; set; }

    /// <summary>
    /// 默认工艺路线
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(RouteId))]
    public EngRoute Route { get; set; }

    /// <summary>
    /// 作业切换时间
    /// </summary>
    [SugarColumn(ColumnDescription = "作业切换时间(分钟)", DefaultValue = "0")]
    public decimal JobSwitchTime { get; set; }

    /// <summary>
    /// 是否拆包
    /// </summary>
    [SugarColumn(ColumnDescription = "是否拆包")]
    public bool? IsUnpack { get; set; }
    
    /// <summary>
    /// 原材料分类
    /// </summary>
    [SugarColumn(ColumnDescription = "原材料分类",Length = 200)]
    public string Group { get; set; }

    /// <summary>
    /// 垒放层数
    /// </summary>
    [SugarColumn(ColumnDescription = "垒放层数")]
    public int? StackingLayers { get; set; }

    /// <summary>
    /// 存储条件
    /// </summary>
    [SugarColumn(ColumnDescription = "存储条件")] 
    public string StorageConditions { get; set; }
    
    /// <summary>
    /// 包装条码
    /// </summary>
    [SugarColumn(ColumnDescription = "UPC", Length = 200)]
    public string UPC { get; set; }
    /// <summary>
    /// 商品型号
    /// </summary>
    [SugarColumn(ColumnDescription = "MODEL", Length = 200)]
    public string MODEL { get; set; }
    
    //补充字段
    /// <summary>
    /// 物料绑定工位
    /// </summary>
    [SugarColumn(ColumnDescription = "物料绑定工位",Length = 200)]
    public string MaterialBindingStation { get; set; }
    /// <summary>
    /// 生产车间
    /// </summary>
    [SugarColumn(ColumnDescription = "生产车间")]
    public string ProductionWorkshop { get; set; }
    /// <summary>
    /// 存货类型
    /// </summary>
    [SugarColumn(ColumnDescription = "存货类别")]
    public string InventoryCategory { get; set; }
    /// <summary>
    /// 安全库存
    /// </summary>
    [SugarColumn(ColumnDescription = "安全库存")]
    public decimal? SafetyStock { get; set; }

    /// <summary>
    /// 是否校验物料清单
    /// </summary>
    [SugarColumn(ColumnDescription = "是否校验物料清单")]
    public bool IsValidateBom { get; set; }

    /// <summary>
    /// 托规
    /// </summary>
    [SugarColumn(ColumnDescription = "托规")]
    public string TrayRule { get; set; }

    /// <summary>
    /// 箱规
    /// </summary>
    [SugarColumn(ColumnDescription = "箱规")]
    public string PackingRule { get; set; }
    
}
