using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序汇报单刀具明细
    /// </summary>
    [SugarTable(null, "工序汇报单刀具明细")]
    public class PrdOperStartWorkCutter : EntryEntityBase
    {
        /// <summary>
        /// 刀具Id
        /// </summary>
        [SugarColumn(ColumnDescription = "刀具Id", OldColumnName = "CutterId")]
        public long CutterId { get; set; }

        /// <summary>
        /// 刀具
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [Navigate(NavigateType.OneToOne, nameof(CutterId))]
        [CustomSerializeFieldsAttribute(true)]
        public EngCutter Cutter { get; set; }
    }
}
