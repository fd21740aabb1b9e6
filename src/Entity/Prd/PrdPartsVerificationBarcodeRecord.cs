using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Prd
{
    /// <summary>
    /// 配件核对条码档案
    /// </summary>
    [SugarTable(null, "配件核对条码档案")]
    public class PrdPartsVerificationBarcodeRecord : EntryEntityBase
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
        /// 配件核对规则ID
        /// </summary>
        [SugarColumn(ColumnDescription = "配件核对规则ID")]
        public long RuleId { get; set; }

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
