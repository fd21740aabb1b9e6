using Admin.NET.Core;
using Lanvirex.Core.Entity;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 报工台完工条码明细
    /// </summary>
    [SugarTable(null, "报工台完工条码明细")]
    [SugarIndex("index_{table}_R", nameof(OperReportId), OrderByType.Asc)]
    [SugarIndex("index_{table}_B", nameof(BarcodeId), OrderByType.Asc)]
    public class PrdOperReportDeskBarcode : EntityTenant
    {
        /// <summary>
        /// 汇报单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "汇报单Id")]
        public long OperReportId { get; set; }
        /// <summary>
        /// 汇报单
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(OperReportId))]
        public PrdOperReport OperReport { get; set; }
        /// <summary>
        /// 条码Id
        /// </summary>
        [SugarColumn(ColumnDescription = "条码Id")]
        public long BarcodeId { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        public BdBarcode BarcodeNav { get; set; }
        /// <summary>
        /// 条码值
        /// </summary>
        [SugarColumn(ColumnDescription = "条码值",Length =200 , OldColumnName = "Barcode")]
        public string Barcode { get; set; }
        /// <summary>
        /// 合格数量
        /// </summary>
        [SugarColumn(ColumnDescription = "合格数量")]
        public decimal QualifiedQty { get; set; }

        /// <summary>
        /// 不合格数量
        /// </summary>
        [SugarColumn(ColumnDescription = "不合格数量")]
        public decimal UnQualifiedQty { get; set; }
        /// <summary>
        /// 是否完工
        /// </summary>
        [SugarColumn(DefaultValue = "0", ColumnDescription = "是否完工")]
        public bool IsFinished { get; set; }
   
        /// <summary>
        /// OK/NG
        /// </summary>
        [SugarColumn(Length = 10, ColumnDescription = "OK/NG")]
        public string OkNg { get; set; }
        /// <summary>
        /// 是否维修
        /// </summary>
        [SugarColumn(DefaultValue = "0", ColumnDescription = "是否维修")]
        public bool IsRepair { get; set; }
    }
}
