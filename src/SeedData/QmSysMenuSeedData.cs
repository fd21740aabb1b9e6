/*
 * Defines the quality-inspection navigation menu as 19 fixed SysMenu rows, returned by HasData
 * under the ISqlSugarEntitySeedData contract. The rows form a three-level tree linked by Pid: one
 * top directory with Pid 0, two directories under it, and eight menu pages under each directory.
 * Each child's Path extends its parent's, so /qm leads to /qm/desk and then to
 * /qm/desk/qmInspectProductDesk. Directory rows leave Name empty and, except for the root's
 * "Layout", leave Component empty, while menu rows carry both a Name and a front-end Component
 * path. Every row gets the same CreateTime, parsed from one literal through the statically
 * imported DateTime.Parse.
 */
using System.Collections.Generic;
using Admin.NET.Core;
using static System.DateTime;

namespace Lanvirex.Core.SeedData
{
   /// <summary>
   /// 菜单-种子数据  忽略更新
   /// </summary>
   [IgnoreUpdateSeed]
    public class QmSysMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
    {
      /// <summary>
      /// uuid:1390000010000
      /// </summary>
      /// <returns></returns>
      public IEnumerable<SysMenu> HasData()
        {
            // Ids encode their position in the tree, and each Pid must equal an Id defined in this
            // array, so every Id has to stay unique across all rows. The directories 1390000110000
            // and 1390000210000 end in 10000, and their pages count up from there: 1390000110001
            // to 1390000110008 sit under the first, and 1390000210001 to 1390000210008 under the
            // second. A ninth page under the record directory would therefore take Id
            // 1390000210009 and Pid 1390000210000. Both directories and all sixteen pages have
            // OrderNo 100, so that field does not set the order of siblings at these levels.
            return new[]{
                 //目录 1
                 new  SysMenu { Id=1390000010000, Pid=0, Title="质量管理", Path="/qm", Name="",Component="Layout",Icon="ele-TakeawayBox",Type=MenuTypeEnum.Dir,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=2100},

                 //菜单 2

                 new  SysMenu { Id=1390000110000, Pid=1390000010000, Title="工作台", Path="/qm/desk", Name="",Component="",Icon="ele-Document",Type=MenuTypeEnum.Dir,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210000, Pid=1390000010000, Title="检验记录", Path="/qm/record", Name="",Component="",Icon="ele-Document",Type=MenuTypeEnum.Dir,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},

                 //菜单 3

                 new  SysMenu { Id=1390000110001, Pid=1390000110000, Title="成品检验工作台", Path="/qm/desk/qmInspectProductDesk", Name="qmInspectProductDesk",Component="/business/qm/qmInspectProductDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000110002, Pid=1390000110000, Title="来料检验工作台", Path="/qm/desk/qmInspectReceiveDesk", Name="qmInspectReceiveDesk",Component="/business/qm/qmInspectReceiveDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000110003, Pid=1390000110000, Title="首检检验工作台", Path="/qm/desk/qmInspectFirstArticleDesk", Name="qmInspectFirstArticleDesk",Component="/business/qm/qmInspectFirstArticleDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000110004, Pid=1390000110000, Title="巡检检验工作台", Path="/qm/desk/qmInspectInProcessDesk", Name="qmInspectInProcessDesk",Component="/business/qm/qmInspectInProcessDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000110005, Pid=1390000110000, Title="发货检验工作台", Path="/qm/desk/qmInspectShipmentDesk", Name="qmInspectShipmentDesk",Component="/business/qm/qmInspectShipmentDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000110006, Pid=1390000110000, Title="条码维修工站", Path="/qm/desk/qmBarcodeRepairDesk", Name="qmBarcodeRepairDesk",Component="/business/qm/qmBarcodeRepairDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000110007, Pid=1390000110000, Title="条码批量放行", Path="/qm/desk/qmBarcodeBatchReleaseDesk", Name="qmBarcodeBatchReleaseDesk",Component="/business/qm/qmBarcodeBatchReleaseDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000110008, Pid=1390000110000, Title="库存检验工作台", Path="/qm/desk/qmInspectInventoryDesk", Name="qmInspectInventoryDesk",Component="/business/qm/qmInspectInventoryDesk/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},

                 new  SysMenu { Id=1390000210001, Pid=1390000210000, Title="成品检验", Path="/qm/record/qmInspectProduct", Name="qmInspectProduct",Component="/business/qm/qmInspect/productIndex", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210002, Pid=1390000210000, Title="来料检验", Path="/qm/record/qmInspectReceive", Name="qmInspectReceive",Component="/business/qm/qmInspect/receiveIndex", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210003, Pid=1390000210000, Title="首检检验", Path="/qm/record/qmInspectFirstArticle", Name="qmInspectFirstArticle",Component="/business/qm/qmInspect/firstArticleIndex", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210004, Pid=1390000210000, Title="巡检检验", Path="/qm/record/qmInspectInProcess", Name="qmInspectInProcess",Component="/business/qm/qmInspect/inProcessIndex", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210005, Pid=1390000210000, Title="发货检验", Path="/qm/record/qmInspectShipment", Name="qmInspectShipment",Component="/business/qm/qmInspect/shipmentIndex", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210006, Pid=1390000210000, Title="条码维修单", Path="/qm/record/qmBarcodeRepair", Name="qmBarcodeRepair",Component="/business/qm/qmBarcodeRepair/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210007, Pid=1390000210000, Title="条码批量放行单", Path="/qm/record/qmBarcodeBatchRelease", Name="qmBarcodeBatchRelease",Component="/business/qm/qmBarcodeBatchRelease/index", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
                 new  SysMenu { Id=1390000210008, Pid=1390000210000, Title="库存检验", Path="/qm/record/qmInspectInventory", Name="qmInspectInventory",Component="/business/qm/qmInspect/inventoryIndex", Icon="ele-Document",Type=MenuTypeEnum.Menu,CreateTime=Parse("2022-02-10 00:00:00"),OrderNo=100},
            };
        }
    }
}
