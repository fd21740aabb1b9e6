/*
 * Runs LINQ's Except, Intersect, OrderBy and ToList on sequences whose element type is known only
 * at run time. Each method finds the matching generic method on Enumerable, closes it over the
 * given Type and invokes it. Results come back as object; Except, Intersect and OrderBy stay lazy
 * until they are enumerated, and ToList makes a result concrete.
 */
using System.Linq.Expressions;
using System.Reflection;

namespace Lanvirex.Core.Extension;

/// <summary>
/// 对象列表 Linq
/// </summary>
public static class ObjectLinq
{
    /// <summary>
    /// IEnumerable.Except
    /// </summary>
    /// <param name="firstList"></param>
    /// <param name="secondList"></param>
    /// <param name="genericType"></param>
    /// <param name="equalityComparer"></param>
    /// <returns></returns>
    public static object Except(object firstList, object secondList, Type genericType, object equalityComparer)
    {
        // The filter picks the overload that takes an equality comparer; equalityComparer must be
        // an IEqualityComparer of genericType, or Invoke throws ArgumentException.
        var method = typeof(Enumerable).GetMethods().First(m => m.Name == "Except" && m.IsGenericMethod && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 3);
        return method.MakeGenericMethod(genericType).Invoke(null, new object[] { firstList, secondList, equalityComparer });
    }

    /// <summary>
    /// IEnumerable.Intersect
    /// </summary>
    /// <param name="firstList"></param>
    /// <param name="secondList"></param>
    /// <param name="genericType"></param>
    /// <param name="equalityComparer"></param>
    /// <returns></returns>
    public static object Intersect(object firstList, object secondList, Type genericType, object equalityComparer)
    {
        // With an EntryEntityEqualityComparer, rows whose EntryId is 0 never match, so new rows
        // are left out of the intersection.
        var method = typeof(Enumerable).GetMethods().First(m => m.Name == "Intersect" && m.IsGenericMethod && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 3);
        return method.MakeGenericMethod(genericType).Invoke(null, new object[] { firstList, secondList, equalityComparer });
    }

    /// <summary>
    /// IEnumerable.OrderBy
    /// </summary>
    /// <param name="list"></param>
    /// <param name="genericType"></param>
    /// <param name="orderByPropName"></param>
    /// <param name="propType"></param>
    /// <returns></returns>
    public static object OrderBy(object list, Type genericType, string orderByPropName, Type propType)
    {
        // Two generic arguments and two parameters pick the overload without a comparer; propType
        // must equal the property's type, or the compiled delegate won't fit and Invoke throws.
        var method = typeof(Enumerable).GetMethods().First(m => m.Name == "OrderBy" && m.IsGenericMethod && m.GetGenericArguments().Length == 2 && m.GetParameters().Length == 2).MakeGenericMethod(genericType, propType);
        var parameter = Expression.Parameter(genericType, "u");
        // Throws ArgumentException when genericType has no property named orderByPropName.
        var property = Expression.Property(parameter, orderByPropName);
        var lambdaExpression = Expression.Lambda(property, parameter);
        // The key selector u => u.Prop is built and compiled again on every call.
        var compiled = lambdaExpression.Compile();
        return method.Invoke(null, new object[] { list, compiled });
    }

    /// <summary>
    /// IEnumerable.ToList
    /// </summary>
    /// <param name="list"></param>
    /// <param name="genericType"></param>
    /// <returns></returns>
    public static object ToList(object list, Type genericType)
    {
        // Enumerates a lazy result from the methods above into a List of genericType.
        var method = typeof(Enumerable).GetMethod("ToList")!.MakeGenericMethod(genericType);
        return method.Invoke(null, new object[] { list });
    }
}
