using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 货权转移明细
/// </summary>
[SugarTable(null, "货权转移明细")]
public class StkOwnerTransferEntry : EsEntryEntityBase
{
}
