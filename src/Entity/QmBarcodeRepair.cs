using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 条码维修
    /// </summary>
    [SugarTable(null, "条码维修")]
    public class QmBarcodeRepair : BillEntityBase
    {
        /// <summary>
        /// 条码档案Id
        /// </summary>
        [SugarColumn(ColumnDescription = "条码档案Id")]
        public long BarcodeId { get; set; }

        /// <summary>
        /// 条码档案
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        [CustomSerializeFields(false, nameof(BdBarcode.Id), nameof(BdBarcode.Barcode), nameof(BdBarcode.Status))]
        public BdBarcode Barcode { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; } = 0;

        /// <summary>
        /// 物料
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 申请维修工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "申请维修工序Id")]
        public long ApplyOperId { get; set; } = 0;

        /// <summary>
        /// 申请维修工序
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(ApplyOperId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngOper ApplyOper { get; set; }

        /// <summary>
        /// 申请不良原因Id
        /// </summary>
        [SugarColumn(ColumnDescription = "申请不良原因Id", IsNullable = true)]
        public long? ApplyDefectReasonId { get; set; }

        /// <summary>
        /// 申请不良原因
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(ApplyDefectReasonId))]
        [CustomSerializeFieldsAttribute(true)]
        public QmDefectReason ApplyDefectReason { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        [SugarColumn(ColumnDescription = "申请数量")]
        public decimal ApplyQty { get; set; }

        /// <summary>
        /// 制令单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单Id")]
        public long MiId { get; set; } = 0;

        /// <summary>
        /// 制令单单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单单据编号")]
        public string MiBillNo { get; set; }

        /// <summary>
        /// 检验单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "检验单Id")]
        public long InspectId { get; set; } = 0;

        /// <summary>
        /// 检验单单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "检验单单据编号")]
        public string InspectBillNo { get; set; }

        /// <summary>
        /// 产线Id
        /// </summary>
        [SugarColumn(ColumnDescription = "产线Id", IsNullable = true)]
        public long? LineId { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(LineId))]
        [CustomSerializeFieldsAttribute(true)]
        public PrdLine Line { get; set; }

        /// <summary>
        /// 不合格数量
        /// </summary>
        [SugarColumn(ColumnDescription = "不合格数量")]
        public decimal UnqualifiedQty { get; set; }

        /// <summary>
        /// 维修结果
        /// </summary>
        [SugarColumn(ColumnDescription = "维修结果")]
        public QmBarcodeRepairResult RepairResult { get; set; }

        /// <summary>
        /// 加工人Id
        /// </summary>
        [SugarColumn(ColumnDescription = "加工人Id", IsNullable = true)]
        public long? OperEmpId { get; set; }

        /// <summary>
        /// 加工人
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(OperEmpId))]
        [CustomSerializeFieldsAttribute(true)]
        public BdEmployee OperEmp { get; set; }

        /// <summary>
        /// 加工设备Id
        /// </summary>
        [SugarColumn(ColumnDescription = "加工设备Id", IsNullable = true)]
        public long? EquipmentId { get; set; }

        /// <summary>
        /// 加工设备
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngEquipment Equipment { get; set; }

        /// <summary>
        /// 维修人Id
        /// </summary>
        [SugarColumn(ColumnDescription = "维修人Id", IsNullable = true)]
        public long? RepairEmpId { get; set; }

        /// <summary>
        /// 维修人
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(RepairEmpId))]
        [CustomSerializeFieldsAttribute(true)]
        public BdEmployee RepairEmp { get; set; }

        /// <summary>
        /// 维修项目Id
        /// </summary>
        [SugarColumn(ColumnDescription = "维修项目Id", IsNullable = true)]
        public long? InspectItemId { get; set; }

        /// <summary>
        /// 维修项目明细Id
        /// </summary>
        [SugarColumn(ColumnDescription = "维修项目明细Id", IsNullable = true)]
        public long? InspectItemEntryId { get; set; }

        /// <summary>
        /// 维修项目
        /// </summary>
        [SugarColumn(ColumnDescription = "维修项目")]
        public string InspectChildItem { get; set; }

        /// <summary>
        /// 维修不良原因Id
        /// </summary>
        [SugarColumn(ColumnDescription = "维修不良原因Id", IsNullable = true)]
        public long? DefectReasonId { get; set; }

        /// <summary>
        /// 维修不良原因
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(DefectReasonId))]
        [CustomSerializeFieldsAttribute(true)]
        public QmDefectReason DefectReason { get; set; }

        /// <summary>
        /// 维修方法Id
        /// </summary>
        [SugarColumn(ColumnDescription = "维修方法Id", IsNullable = true)]
        public long? DefectProcessId { get; set; }

        /// <summary>
        /// 维修方法
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(DefectProcessId))]
        [CustomSerializeFieldsAttribute(true)]
        public QmDefectProcess DefectProcess { get; set; }

        /// <summary>
        /// 返工明细
        /// </summary>
        [SugarColumn(ColumnDescription = "返工明细", IsIgnore = true)]
        [Navigate(NavigateType.OneToMany, nameof(QmBarcodeRepairReworkEntry.RootId), nameof(Id))]
        public List<QmBarcodeRepairReworkEntry> ReworkEntries { get; set; }
    }
}
