using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Prd
{
    /// <summary>
    /// 物料清单核对
    /// </summary>
    [SugarTable(null, "物料清单核对")]
    public class PrdBomVerification : BillEntityBase
    {
        /// <summary>
        /// 制令单ID
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单ID")]
        public long PrdMiId { get; set; }

        /// <summary>
        /// 制令单
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(PrdMiId))]
        public PrdMi PrdMi { get; set; }

        /// <summary>
        /// 是否齐套
        /// </summary>
        [SugarColumn(ColumnDescription = "是否齐套")]
        public bool IsVerified { get; set; }

        /// <summary>
        /// 明细
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<PrdBomVerificationEntry> Entries { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        [SugarColumn(ColumnDescription = "产品ID")]
        public long ProductId { get; set; }

        /// <summary>
        /// 产品
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(ProductId))]
        public BdMaterial Product { get; set; }

        /// <summary>
        /// 是否校验齐套
        /// </summary>
        [SugarColumn(ColumnDescription = "是否校验齐套")]
        public bool IsValidateBom { get; set; }
    }
}
