using Admin.NET.Core;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 刀具调拨单
/// </summary>
[SugarTable(null, "刀具调拨单")]
public class PrdCutterTransfer : BillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 调拨人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨人Id")]
    public long EmployeeId { get; set; }

    /// <summary>
    /// 调拨人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EmployeeId))]
    [CustomSerializeFields(true)]
    public BdEmployee Employee { get; set; }

    /// <summary>
    /// 分录
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<PrdCutterTransferEntry> Entries { get; set; }
}
