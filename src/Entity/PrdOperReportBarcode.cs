using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序汇报单条码明细
    /// </summary>
    [SugarTable(null, "工序汇报单条码明细")]
    public class PrdOperReportBarcode : EntityTenant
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
        /// 汇报单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "汇报单Id", IsNullable = true)]
        public long? OperReportId { get; set; }

        /// <summary>
        /// 汇报单
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(OperReportId))]
        public PrdOperReport OperReport { get; set; }
    }
}
