using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序汇报单刀具明细
    /// </summary>
    [SugarTable(null, "工序汇报单刀具明细")]
    public class PrdOperReportCutter : EntryEntityBase
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        [SugarColumn(ColumnDescription = "设备Id", IsNullable = true, OldColumnName = "CutterId")]
        public long? CutterId { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(CutterId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngCutter Cutter { get; set; }
    }
}
