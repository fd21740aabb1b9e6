/*
 * Holds one content line of a maintenance item with an enable flag and a note; Id points back to
 * the owning EngUpkeepItem, EntryId is the row's own key, and EsEntryId holds an external system's
 * row id.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;
[SugarTable(null, "设备保养项目明细")]
public class EngUpkeepItemEntry : EsEntryEntityBase
{
        /// <summary>
        /// 保养内容
        /// </summary>
        [SugarColumn(ColumnDescription = "保养内容")]
        public string? Content { get; set; }
        
        /// <summary>
        /// 是否启用
        /// </summary>
        [SugarColumn(ColumnDescription = "是否启用")]
        public bool IsEnable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注")]
        public string? Memo { get; set; }
}
