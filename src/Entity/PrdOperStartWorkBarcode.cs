using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序开工单条码明细
    /// </summary>
    [SugarTable(null, "工序开工单条码明细")]
    public class PrdOperStartWorkBarcode : EntityTenant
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
        /// 开工单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "开工单Id", IsNullable = true)]
        public long? StartWorkId { get; set; }

        /// <summary>
        /// 开工单
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(StartWorkId))]
        public PrdOperStartWork StartWork { get; set; }
    }
}
