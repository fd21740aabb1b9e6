/*
 * Compares entry rows by the pair of EntryId and Id, treats any two rows whose EntryId is zero as
 * different, and shares one lazily created instance for each T.
 */
using Lanvirex.Core.Entity;

namespace Lanvirex.Core.EqualityComparers;

/// <summary>
/// 单据字段 EqualityComparer
/// </summary>
public class EntryEntityEqualityComparer<T> : EqualityComparer<T> where T : EntryEntityBase
{
    private static EntryEntityEqualityComparer<T>? _instance;

    /// <inheritdoc />
    public override bool Equals(T? x, T? y)
    {
        if (x == null && y == null)
            return true;
        
        if(x == null || y == null)
            return false;
        
        // 识别为新行
        if (x.EntryId == 0 && y.EntryId == 0)
            return false;

        // Both keys must match; rows with EntryId 5 and Ids 1 and 2 are different.
        return x.EntryId == y.EntryId && x.Id == y.Id;
    }

    /// <inheritdoc />
    public override int GetHashCode(T obj)
    {
        // Hashes the same two keys joined by an underscore, so equal rows hash alike.
        return $"{obj.EntryId}_{obj.Id}".GetHashCode();
    }

    /// <summary>
    /// 单例
    /// </summary>
    public static EntryEntityEqualityComparer<T> Instance => _instance ??= new EntryEntityEqualityComparer<T>();
}
