using System;
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序开工单
    /// </summary>
    [SugarTable(null, "工序开工单")]
    [SugarIndex("i_{table}_D", nameof(DispatchId), OrderByType.Asc, IsUnique = false)]
    public class PrdOperStartWork : EntityBase
    {
        /// <summary>
        /// 派工单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "派工单Id")]
        public long DispatchId { get; set; }

        /// <summary>
        /// 派工单
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(DispatchId))]
        public PrdDispatch Dispatch { get; set; }

        /// <summary>
        /// 制令单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单Id", DefaultValue = "0")]
        public long MiId { get; set; }

        /// <summary>
        /// 制令单
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(MiId))]
        public PrdMi Mi { get; set; }

        /// <summary>
        /// 制令单分录主键Id
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单分录主键Id", DefaultValue = "0")]
        public long MiEntryId { get; set; }


        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id", DefaultValue = "0")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 加工部门Id
        /// </summary>
        [SugarColumn(ColumnDescription = "加工部门Id", IsNullable = true)]
        public long? DepartmentId { get; set; }

        /// <summary>
        /// 加工部门
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
        [CustomSerializeFieldsAttribute(true)]
        public BdDepartment Department { get; set; }


        /// <summary>
        /// 工序号
        /// </summary>
        [SugarColumn(ColumnDescription = "工序号", DefaultValue = "0")]
        public int OperNo { get; set; }

        /// <summary>
        /// 工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序Id", DefaultValue = "0")]
        public long OperId { get; set; }

        /// <summary>
        /// 工序
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(OperId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngOper Oper { get; set; }

        /// <summary>
        /// 开工时间
        /// </summary>
        [SugarColumn(ColumnDescription = "开工时间")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        [SugarColumn(ColumnDescription = "设备Id", IsNullable = true)]
        public long? EquipmentId { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngEquipment Equipment { get; set; }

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
        /// 工序汇报单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序汇报单Id", IsNullable = true)]
        public long? OperReportId { get; set; }

        /// <summary>
        /// 工序汇报单
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(OperReportId))]
        public PrdOperReport OperReport { get; set; }
    }
}
