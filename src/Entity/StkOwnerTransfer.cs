/*
 * Maps the owner transfer bill header: date, bill type, a required warehouse, a push flag and its
 * list of entries.
 */
using System;
using System.Collections.Generic;
using SqlSugar;
using Lanvirex.Core.Enum;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 货权转移
    /// </summary>
    [SugarTable(null, "货权转移")]
    public class StkOwnerTransfer : EsBillEntityBase
    {
        /// <summary>
        /// 单据日期
        /// </summary>
        [SugarColumn(ColumnDescription = "单据日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
        public string BillType { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }
         /// <summary>
         /// WarehouseId is non-nullable. Warehouse resolves it by primary key when included.
         /// </summary>
         [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
        [CustomSerializeFields(true)]
        public BdWarehouse Warehouse { get; set; }

        /// <summary>
        /// 推送标记
        /// </summary>
        [SugarColumn(ColumnDescription = "推送标记")]
        public PushFlag PushFlag { get; set; }

        /// <summary>
        /// Entries matches StkOwnerTransferEntry.Id against this bill's primary key and stays null
        /// until a query includes it.
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkOwnerTransferEntry.Id))]
        public List<StkOwnerTransferEntry>? Entries { get; set; }
    }
}
