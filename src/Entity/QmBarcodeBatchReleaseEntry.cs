using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 条码批量放行明细
    /// </summary>
    [SugarTable(null, "条码批量放行明细")]
    public class QmBarcodeBatchReleaseEntry : EntryEntityBase
    {
        /// <summary>
        /// 单据Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单据Id")]
        public long RootId { get; set; }

        /// <summary>
        /// 条码Id
        /// </summary>
        [SugarColumn(ColumnDescription = "条码Id")]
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
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 申请维修工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "申请维修工序Id", IsNullable = true)]
        public long? ApplyOperId { get; set; }

        /// <summary>
        /// 申请维修工序
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(ApplyOperId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngOper ApplyOper { get; set; }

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
    }
}
