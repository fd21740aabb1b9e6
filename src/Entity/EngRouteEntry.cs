/*
 * Defines one operation row of a route: an operation number, the operation it points to, its time
 * in minutes, a note, and a set of nullable switches that turn checks and data capture on or off
 * for that step. Each row inherits its own EntryId primary key and an Id that holds the parent
 * route's key, which is the column EngRoute.Entries matches on. SqlSugar fills Oper from OperId
 * when a query asks for that navigation.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;
/// <summary>
/// The table name is null, so SqlSugar names the table after the class; the second argument is only
/// its description. Each bool? switch has three states, and null is distinct from false, so code
/// that reads them must choose how to treat null.
/// </summary>
[SugarTable(null, "工艺路线明细")]
public class EngRouteEntry : EntryEntityBase
{
       /// <summary>
        /// 工序号
        /// </summary>
        [SugarColumn(ColumnDescription = "工序号")]
        public int OperNo { get; set; } = 0;

        /// <summary>
        /// 工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序Id")]
        public long OperId { get; set; }

        /// <summary>
        /// 工序导航属性
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperId))]
        public EngOper Oper { get; set; }

        /// <summary>
        /// 工时（分）
        /// </summary>
        [SugarColumn(ColumnDescription = "工时（分）")]
        public decimal WorkTime { get; set; } = 0;

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注", Length = 256)]
        public string? Memo { get; set; }
        
        /// <summary>
        /// 需要设备
        /// </summary>
        [SugarColumn(ColumnDescription = "需要设备")]
        public bool? NeedEquipment { get; set; }
        
        /// <summary>
        /// 是否启用末检检验
        /// </summary>
        [SugarColumn(ColumnDescription = "是否启用末检检验")]
        public bool? IsLastInspect { get; set; }
        
        /// <summary>
        /// 是否启用首检检验
        /// </summary>
        [SugarColumn(ColumnDescription = "是否启用首检检验")]
        public bool? IsFirstInspect { get; set; }
        
        /// <summary>
        /// 是否前工序开工检测
        /// </summary>
        [SugarColumn(ColumnDescription = "是否前工序开工检测")]
        public bool? IsPreOperStartCheck { get; set; }
        
        /// <summary>
        /// 是否采集设备图片
        /// </summary>
        [SugarColumn(ColumnDescription = "是否采集设备图片")]
        public bool? IsCollectEquipmentImage { get; set; }
        
		    /// <summary>
        /// 是否检测过站
        /// </summary>
        [SugarColumn(ColumnDescription = "是否检测过站")]
        public bool? IsCheckPassStation { get; set; }
		
		    /// <summary>
        /// 是否绑定原料条码
        /// </summary>
        [SugarColumn(ColumnDescription = "是否绑定原料条码")]
        public bool? IsBindRawMaterialBarcode { get; set; }

        /// <summary>
        /// 是否设备API接收
        /// </summary>
        [SugarColumn(ColumnDescription = "是否设备API接收")]
        public bool? IsEquipmentApiReceive { get; set; }
}
