using Admin.NET.Core;
using SqlSugar;
using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity.Prd
{
    /// <summary>
    /// 物料清单核对明细
    /// </summary>
    [SugarTable(null, "物料清单核对明细")]
    public class PrdBomVerificationEntry : EntryEntityBase
    {
        /// <summary>
        /// 物料ID
        /// </summary>
        [SugarColumn(ColumnDescription = "物料ID")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal? Qty { get; set; }
        
        /// <summary>
        /// 单套用量
        /// </summary>
        [SugarColumn(ColumnDescription = "单套用量")]
        public decimal? PerQty { get; set; }

        /// <summary>
        /// 核对数量
        /// </summary>
        [SugarColumn(ColumnDescription = "核对数量")]
        public decimal? ValidateQty { get; set; }

        /// <summary>
        /// 订单用量
        /// </summary>
        [SugarColumn(ColumnDescription = "订单用量")]
        public decimal? OrderQty { get; set; }
        
        /// <summary>
        /// 是否齐套
        /// </summary>
        [SugarColumn(ColumnDescription = "是否齐套")]
        public bool IsVerified { get; set; }

        /// <summary>
        /// 核对状态
        /// </summary>
        [SugarColumn(ColumnDescription = "核对状态")]
        public BOMVerificationStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注", Length = 256)]
        public string Memo { get; set; }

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
