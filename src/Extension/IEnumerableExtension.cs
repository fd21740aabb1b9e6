/*
 * Spreads a quantity over items in their order, giving each item at most its own capacity until
 * nothing is left.
 */
namespace Lanvirex.Core.Extension;

/// <summary>
/// 列表 扩展
/// </summary>
public static class IEnumerableExtension
{
    /// <summary>
    /// 分配数量
    /// </summary>
    /// <param name="list"></param>
    /// <param name="getQty"></param>
    /// <param name="allocateQty"></param>
    /// <param name="remainAllocateQty"></param>
    /// <returns></returns>
    public static Dictionary<T, decimal> AllocateQtyToList<T>(this IEnumerable<T> list, Func<T, decimal> getQty, decimal allocateQty, out decimal remainAllocateQty)
    {
        Dictionary<T, decimal> map = new();
        remainAllocateQty = allocateQty;
        foreach (var item in list)
        {
            // With capacities 3, 5 and 4 and a quantity of 6, the map gets 3 and then 3, and the
            // loop stops with 0 left; the third item gets no entry.
            var itemAllocateQty = Math.Min(getQty(item), remainAllocateQty);
            remainAllocateQty -= itemAllocateQty;
            // Add throws if the sequence holds the same item twice.
            map.Add(item, itemAllocateQty);
            if (remainAllocateQty == decimal.Zero)
                break;
        }

        return map;
    }
}
