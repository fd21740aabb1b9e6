using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Prd
{
    /// <summary>
    /// 物料清单核对条码档案
    /// </summary>
    [SugarTable(null, "物料清单核对条码档案")]
    public class PrdBomVerificationBarcodeRecord : EntityTenant
    {
        /// <summary>
        /// 条码ID
        /// </summary>
        [SugarColumn(ColumnDescription = "条码ID")]
        public long BarcodeId { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        public BdBarcode Barcode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal? Qty { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        [SugarColumn(ColumnDescription = "明细ID")]
        public long PrdBomVerificationEntryId { get; set; }

        /// <summary>
        /// 制令单ID
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单ID")]
        public long PrdMiId { get; set; }

        /// <summary>
        /// 物料核对单ID
        /// </summary>
        [SugarColumn(ColumnDescription = "物料核对单ID")]
        public long BomVerificationId { get; set; }

        /// <summary>
        /// 核对人ID
        /// </summary>
        [SugarColumn(ColumnDescription = "核对人ID")]
        public long? OpUserId { get; set; }

        /// <summary>
        /// 核对人
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OpUserId))]
        public SysUser OpUser { get; set; }

        /// <summary>
        /// 核对时间
        /// </summary>
        [SugarColumn(ColumnDescription = "核对时间")]
        public DateTime? VerificationTime { get; set; }
    }
}
