/*
 * Adds each navigation property of an entity to a SqlSugar query as an include, and walks
 * one-to-many children recursively so nested collections load too. IncludeNavCol starts from the
 * query's own entity, and InnerIncludeNavCol builds name paths, passing each to the
 * IncludesByNameString overload whose parameter count matches the path length.
 */
using SqlSugar;
using System.Linq.Expressions;
using System.Reflection;

namespace Lanvirex.Core.Extension;

/// <summary>
/// sqlSugar 扩展
/// </summary>
public static class SqlSugarExtension
{
    /// <summary>
    /// Paths stop at five names, so navigation nested deeper than five levels is not included.
    /// </summary>
    private const int MaxParamCount = 5; //最大参数数量

    /// <summary>
    /// 获取导航属性列下的列表
    /// </summary>
    /// <param name="query"></param>
    /// <param name="onlyIncludeOneToMany"></param>
    /// <typeparam name="TEntity"></typeparam>
    /// <returns></returns>
    public static ISugarQueryable<TEntity> IncludeNavCol<TEntity>(this ISugarQueryable<TEntity> query, bool onlyIncludeOneToMany = false)
        where TEntity : class
    {
        var entityInfo = query.Context.EntityMaintenance.GetEntityInfo(typeof(TEntity));
        InnerIncludeNavCol(query, entityInfo, new(), onlyIncludeOneToMany);

        return query;
    }

    private static ISugarQueryable<TEntity> InnerIncludeNavCol<TEntity>(ISugarQueryable<TEntity> query, EntityInfo entityInfo, List<string> parentColNames, bool onlyIncludeOneToMany)
    {
        // paramCount is the length of the path: a top-level column has one name, a column under
        // Entries has two.
        var paramCount = parentColNames.Count + 1;
        if (paramCount > MaxParamCount)
            return query;

        // The overload is chosen by parameter count, so each depth needs an IncludesByNameString
        // overload with that many parameters.
        var includeMethod = query.GetType().GetMethods().First(u => u.Name == "IncludesByNameString" && u.GetParameters().Length == paramCount);
        var colList = entityInfo.Columns.Where(u => u.Navigat != null).ToList();
        var oneToOneCols = colList.Where(u => u.Navigat.GetNavigateType() == NavigateType.OneToOne).ToList();
        var oneToManyCols = colList.Where(u => u.Navigat.GetNavigateType() == NavigateType.OneToMany).ToList();
        // onlyIncludeOneToMany skips one-to-one columns at every level, but collections and their
        // children are still followed.
        if (!onlyIncludeOneToMany)
        {
            foreach (var col in oneToOneCols)
            {
                var paramList = new object[paramCount];
                // Each path is the parent names followed by this column, such as Entries then
                // Line.
                parentColNames.ToArray().CopyTo(paramList, 0);
                paramList[paramCount - 1] = col.PropertyName;
                includeMethod.Invoke(query, paramList);
            }
        }

        foreach (var col in oneToManyCols)
        {
            var paramList = new object[paramCount];
            parentColNames.ToArray().CopyTo(paramList, 0);
            paramList[paramCount - 1] = col.PropertyName;
            includeMethod.Invoke(query, paramList);

            // The child entity comes from the collection's first generic argument, such as
            // ApsMiEntry for List<ApsMiEntry>.
            var colEntityInfo = query.Context.EntityMaintenance.GetEntityInfo(col.UnderType.GenericTypeArguments[0]);
            // The name is pushed before recursing and removed afterwards, so the shared list holds
            // only the current path when the next sibling is handled.
            parentColNames.Add(col.PropertyName);
            InnerIncludeNavCol(query, colEntityInfo, parentColNames, onlyIncludeOneToMany);
            parentColNames.Remove(col.PropertyName);
        }

        return query;
    }
}
