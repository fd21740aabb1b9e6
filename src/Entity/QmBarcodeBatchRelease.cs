using Admin.NET.Core;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 条码批量放行
    /// </summary>
    [SugarTable(null, "条码批量放行")]
    public class QmBarcodeBatchRelease : BillEntityBase
    {
        /// <summary>
        /// 明细
        /// </summary>
        [SugarColumn(ColumnDescription = "明细", IsIgnore = true)]
        [Navigate(NavigateType.OneToMany, nameof(QmBarcodeBatchReleaseEntry.RootId), nameof(Id))]
        public List<QmBarcodeBatchReleaseEntry> Entries { get; set; }
    }
}
