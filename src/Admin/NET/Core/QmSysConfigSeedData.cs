/*
 * Supplies one seed system-configuration row in group QM, a repair-workstation switch stored as
 * the text False. Its Id and creation time are fixed literals, so HasData returns the same row on
 * every call.
 */
using System.ComponentModel.DataAnnotations;

namespace Admin.NET.Core;

/// <summary>
/// 质量管理系统参数种子数据
/// </summary>
[IgnoreUpdateSeed]
public class QmSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
{
    /// <summary>
    ///准备种子数据
    /// </summary>
    /// <returns></returns>
    public IEnumerable<SysConfig> HasData()
    {
        return new[]
        {
            new SysConfig{ Id=1390000001001, Name="是否启用条码维修工站", Code="qm_enable_barcode_repair_desk", Value="False", SysFlag=YesNoEnum.Y, Remark="启用后巡检检验、成品检验扫码条码不合格后，会进入维修工站", OrderNo = 100, GroupCode = "QM", CreateTime = DateTime.Parse("2022-02-10 00:00:00") }
        };
    }
}
