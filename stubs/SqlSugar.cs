// Stand-in for the SqlSugar ORM, which the package registry here does not serve: only the members
// that the library, its example and its tests call. It maps no database; the queryable records the
// navigations it is asked to include.
using System.Reflection;

namespace SqlSugar;

public enum OrderByType
{
    Asc,
    Desc
}

public enum NavigateType
{
    OneToOne,
    OneToMany,
    Dynamic
}

public static class StaticConfig
{
    public const string CodeFirst_BigString = "varcharmax";
}

[AttributeUsage(AttributeTargets.Class)]
public class SugarTableAttribute : Attribute
{
    public SugarTableAttribute(string? tableName, string tableDescription)
    {
        TableName = tableName;
        TableDescription = tableDescription;
    }

    public string? TableName { get; }

    public string TableDescription { get; }
}

[AttributeUsage(AttributeTargets.Property)]
public class SugarColumnAttribute : Attribute
{
    public string? ColumnDescription { get; set; }

    public int Length { get; set; }

    public string? ColumnDataType { get; set; }

    public string? DefaultValue { get; set; }

    public bool IsIdentity { get; set; }

    public bool IsIgnore { get; set; }

    public bool IsJson { get; set; }

    public bool IsNullable { get; set; }

    public bool IsPrimaryKey { get; set; }

    public string? OldColumnName { get; set; }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
public class SugarIndexAttribute : Attribute
{
    public SugarIndexAttribute(string indexName, string fieldName, OrderByType sortType, bool isUnique = false)
    {
        IndexName = indexName;
        IndexFields = new() { [fieldName] = sortType };
        IsUnique = isUnique;
    }

    public SugarIndexAttribute(string indexName, string fieldName1, OrderByType sortType1, string fieldName2, OrderByType sortType2, bool isUnique = false)
    {
        IndexName = indexName;
        IndexFields = new() { [fieldName1] = sortType1, [fieldName2] = sortType2 };
        IsUnique = isUnique;
    }

    public string IndexName { get; }

    public Dictionary<string, OrderByType> IndexFields { get; }

    public bool IsUnique { get; set; }
}

/// <summary>
/// OneToOne: Name is this entity's key column. OneToMany: Name is the child's column, Name2 this
/// entity's (its primary key when left out). Dynamic: Name is a JSON list of {m, c} column pairs.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class NavigateAttribute : Attribute
{
    private readonly NavigateType _navigateType;

    public NavigateAttribute(NavigateType navigateType, string name)
    {
        _navigateType = navigateType;
        Name = name;
    }

    public NavigateAttribute(NavigateType navigateType, string name, string name2)
        : this(navigateType, name)
    {
        Name2 = name2;
    }

    public string Name { get; }

    public string? Name2 { get; }

    public NavigateType GetNavigateType() => _navigateType;
}

/// <summary>
/// Snowflake ids: milliseconds since 2020-01-01, then a 12-bit sequence within the millisecond.
/// </summary>
public class SnowFlakeSingle
{
    private static readonly DateTime Epoch = new(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    private readonly object _lock = new();
    private long _lastMilliseconds = -1;
    private long _sequence;

    public static SnowFlakeSingle Instance { get; } = new();

    /// <summary>
    /// Unlike SqlSugar's generator, which also puts worker and data-centre ids into each id, this
    /// one shifts only the millisecond count left by 12 bits and ORs in the sequence. When the
    /// sequence wraps to 0 within one millisecond, it spins until the clock passes the last
    /// millisecond used.
    /// </summary>
    public long NextId()
    {
        lock (_lock)
        {
            var milliseconds = (long)(DateTime.UtcNow - Epoch).TotalMilliseconds;
            if (milliseconds < _lastMilliseconds)
                milliseconds = _lastMilliseconds;

            if (milliseconds == _lastMilliseconds)
            {
                _sequence = (_sequence + 1) & 0xFFF;
                if (_sequence == 0)
                {
                    while (milliseconds <= _lastMilliseconds)
                        milliseconds = (long)(DateTime.UtcNow - Epoch).TotalMilliseconds;
                }
            }
            else
            {
                _sequence = 0;
            }

            _lastMilliseconds = milliseconds;
            return (milliseconds << 12) | _sequence;
        }
    }
}

public class EntityColumnInfo
{
    public string PropertyName { get; set; } = "";

    public Type UnderType { get; set; } = typeof(object);

    public NavigateAttribute? Navigat { get; set; }
}

public class EntityInfo
{
    public List<EntityColumnInfo> Columns { get; set; } = new();
}

public class EntityMaintenance
{
    public EntityInfo GetEntityInfo(Type type)
    {
        return new EntityInfo
        {
            Columns = type.GetProperties().Select(u => new EntityColumnInfo
            {
                PropertyName = u.Name,
                UnderType = Nullable.GetUnderlyingType(u.PropertyType) ?? u.PropertyType,
                Navigat = u.GetCustomAttribute<NavigateAttribute>()
            }).ToList()
        };
    }
}

public class SqlSugarClient
{
    public EntityMaintenance EntityMaintenance { get; } = new();

    /// <summary>
    /// Unlike SqlSugar, where a client is built from a connection configuration and a queryable
    /// runs SQL, this client takes no configuration and its queryables never reach a database.
    /// </summary>
    public ISugarQueryable<T> Queryable<T>() => new SugarQueryable<T>(this);
}

public interface ISugarQueryable<T>
{
    SqlSugarClient Context { get; }

    /// <summary>
    /// Each include asked for, as the path of navigation names from the queried entity.
    /// </summary>
    List<string[]> IncludePaths { get; }
}

public class SugarQueryable<T> : ISugarQueryable<T>
{
    public SugarQueryable(SqlSugarClient context)
    {
        Context = context;
    }

    public SqlSugarClient Context { get; }

    public List<string[]> IncludePaths { get; } = new();

    public ISugarQueryable<T> IncludesByNameString(string navMemberName) => Include(navMemberName);

    public ISugarQueryable<T> IncludesByNameString(string navMemberName, string thenNavMemberName2) => Include(navMemberName, thenNavMemberName2);

    public ISugarQueryable<T> IncludesByNameString(string navMemberName, string thenNavMemberName2, string thenNavMemberName3) => Include(navMemberName, thenNavMemberName2, thenNavMemberName3);

    public ISugarQueryable<T> IncludesByNameString(string navMemberName, string thenNavMemberName2, string thenNavMemberName3, string thenNavMemberName4) => Include(navMemberName, thenNavMemberName2, thenNavMemberName3, thenNavMemberName4);

    public ISugarQueryable<T> IncludesByNameString(string navMemberName, string thenNavMemberName2, string thenNavMemberName3, string thenNavMemberName4, string thenNavMemberName5) => Include(navMemberName, thenNavMemberName2, thenNavMemberName3, thenNavMemberName4, thenNavMemberName5);

    /// <summary>
    /// Where SqlSugar loads the named navigations when the query runs, this only adds the name path
    /// to IncludePaths, so asking for the same path twice records it twice.
    /// </summary>
    private ISugarQueryable<T> Include(params string[] path)
    {
        IncludePaths.Add(path);
        return this;
    }
}
