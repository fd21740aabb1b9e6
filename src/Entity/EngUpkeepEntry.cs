/*
 * Holds one content line of a maintenance record, with an enable flag, a note and the key of a
 * maintenance-item detail row in UpkeepItemEntryId.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// UpkeepItemEntryId is a plain long with no navigation, so SqlSugar never loads that row on its
/// own.
/// </summary>
[SugarTable(null, "设备保养明细")]
public class EngUpkeepEntry : EsEntryEntityBase
{
        /// <summary>
        /// 保养内容明细
        /// </summary>
        [SugarColumn(ColumnDescription = "保养内容明细")]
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

		    /// <summary>
		    /// 设备保养项目明细Id
		    /// </summary>
		    [SugarColumn(ColumnDescription = "设备保养项目明细Id")]
        public long UpkeepItemEntryId { get; set; }
}
