using Admin.NET.Core;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序外协单
    /// </summary>
    [SugarTable(null, "工序外协单")]
    public class PrdOperOutSrc : EsBillEntityBase
    {
        /// <summary>
        /// 回收状态
        /// </summary>
        [SugarColumn(ColumnDescription = "回收状态")]
        public Enum.PrdOutSrcRecStatus OutSrcRecStatus { get; set; }

        /// <summary>
        /// 工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序Id")]
        public long OperId { get; set; }

        /// <summary>
        /// 工序
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(OperId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngOper Oper { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商Id")]
        public long? SupplierId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
        [CustomSerializeFieldsAttribute(true)]
        public BdSupplier Supplier { get; set; }

        /// <summary>
        /// 总外发数量
        /// </summary>
        [SugarColumn(ColumnDescription = "总外发数量")]
        public decimal TotalQty { get; set; }

        /// <summary>
        /// 实际汇总重量
        /// </summary>
        [SugarColumn(ColumnDescription = "实际汇总重量", OldColumnName = "TotalRealWeightHead")]
        public decimal TotalRealWeightHead { get; set; }

        /// <summary>
        /// 明细
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToMany, nameof(PrdOperOutSrcEntry.Id), nameof(Id))]
        public List<PrdOperOutSrcEntry> Entries { get; set; }
    }
}
