/*
 * Seeds the SysConfig table from three classes, each returning a fixed array of rows whose Id,
 * Code, default Value, GroupCode and OrderNo are hardcoded. All values are stored as strings, so
 * flags use "False" and numbers use "0". The Ids are distinct across all three classes, so a new
 * row needs an Id none of them uses.
 */
namespace Admin.NET.Core
{
    /// <summary>
    /// 业务和条码系统配置种子数据
    /// </summary>
    [IgnoreUpdateSeed]
    public class BarSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
    {
        public IEnumerable<SysConfig> HasData()
        {
            return new[]
            {
                    new SysConfig{ Id = 1350000002001, Name = "是否启用K3Cloud条码系统组织隔离", Code="bar_enable_cloud_org_filter", Value="False", SysFlag= YesNoEnum.Y ,Remark="开启后，在 基础管理-仓库信息-仓库库区权限 中按角色分配仓库（组织）权限，无需勾选库区权限", OrderNo=100, GroupCode="Default",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
            };
        }
    }

    /// <summary>
    /// Seeds one row in group "Prd" whose Value picks the kit data source; its Remark lists the two
    /// accepted strings, with "Local" as default.
    /// </summary>
    [IgnoreUpdateSeed]
    public class MesSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
    {
        public IEnumerable<SysConfig> HasData()
        {
            return new[]
            {
                new SysConfig{ Id = 1380000001001, Name = "物料齐套数据来源", Code="prd_material_kit_data_source", Value="Local", SysFlag= YesNoEnum.Y ,Remark="可选：Local、K3Cloud", OrderNo=100, GroupCode="Prd",CreateTime=DateTime.Parse("2022-02-10 00:00:00")}, 
            };
        }
    }

    /// <summary>
    /// 系统配置种子数据
    /// </summary>
    [IgnoreUpdateSeed]
    public class LanvirexSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
    {
        public IEnumerable<SysConfig> HasData()
        {
            #region snippet_HasData
            // Both address rows default to empty, and the idle timeout is in seconds, where "0"
            // means no limit.
            return new[]
            {
                    new SysConfig{ Id = 1350000001001, Name = "Apk 下载地址", Code="lanvirex_apk_url", Value="", SysFlag= YesNoEnum.Y ,Remark="配置后可在登录界面显示地址的二维码", OrderNo=100, GroupCode="Default",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysConfig{ Id = 1350000001002, Name = "Pda 服务器地址", Code="lanvirex_pda_server_url", Value="", SysFlag= YesNoEnum.Y ,Remark="配置后可在登录界面显示地址的二维码", OrderNo=101, GroupCode="Default",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                    new SysConfig{ Id = 1350000001003, Name = "Pda闲置超时时间", Code="lanvirex_pda_idle_timeout", Value="0", SysFlag= YesNoEnum.Y ,Remark="闲置超时时间（秒），超时强制退出，0 表示不限制", OrderNo=240, GroupCode="Default",CreateTime=DateTime.Parse("2024-12-20 00:00:00")},
            };
            #endregion
        }
    }
}
