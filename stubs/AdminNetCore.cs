// Stand-in for the Admin.NET.Core admin framework, which the package registry here does not serve:
// the entity bases, system tables, enums, seed-data interface and attributes that the library uses.
using Newtonsoft.Json;
using SqlSugar;

namespace Admin.NET.Core;

public abstract class EntityBaseId
{
    [SugarColumn(ColumnDescription = "主键Id", IsPrimaryKey = true, IsIdentity = false)]
    public virtual long Id { get; set; }
}

public abstract class EntityBase : EntityBaseId
{
    [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
    public virtual DateTime? CreateTime { get; set; }
}

public abstract class EntityTenant : EntityBase
{
    [SugarColumn(ColumnDescription = "租户Id", IsNullable = true)]
    public virtual long? TenantId { get; set; }
}

public abstract class EntityTenantId : EntityBaseId
{
    [SugarColumn(ColumnDescription = "租户Id", IsNullable = true)]
    public virtual long? TenantId { get; set; }
}

[SugarTable(null, "系统用户表")]
public class SysUser : EntityTenant
{
}

[SugarTable(null, "系统租户表")]
public class SysTenant : EntityBase
{
}

[SugarTable(null, "系统文件表")]
public class SysFile : EntityTenant
{
}

[SugarTable(null, "系统参数配置表")]
public class SysConfig : EntityBase
{
    [SugarColumn(ColumnDescription = "名称", Length = 64)]
    public string Name { get; set; } = "";

    [SugarColumn(ColumnDescription = "编码", Length = 64)]
    public string? Code { get; set; }

    [SugarColumn(ColumnDescription = "参数值", Length = 64)]
    public string? Value { get; set; }

    [SugarColumn(ColumnDescription = "是否是内置参数")]
    public YesNoEnum SysFlag { get; set; }

    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string? Remark { get; set; }

    [SugarColumn(ColumnDescription = "排序")]
    public int OrderNo { get; set; }

    [SugarColumn(ColumnDescription = "分组编码", Length = 64)]
    public string? GroupCode { get; set; }
}

[SugarTable(null, "系统菜单表")]
public class SysMenu : EntityBase
{
    [SugarColumn(ColumnDescription = "父Id")]
    public long Pid { get; set; }

    [SugarColumn(ColumnDescription = "菜单名称", Length = 64)]
    public string Title { get; set; } = "";

    [SugarColumn(ColumnDescription = "路由地址", Length = 128)]
    public string? Path { get; set; }

    [SugarColumn(ColumnDescription = "路由名称", Length = 64)]
    public string? Name { get; set; }

    [SugarColumn(ColumnDescription = "组件路径", Length = 128)]
    public string? Component { get; set; }

    [SugarColumn(ColumnDescription = "图标", Length = 128)]
    public string? Icon { get; set; }

    [SugarColumn(ColumnDescription = "菜单类型")]
    public MenuTypeEnum Type { get; set; }

    [SugarColumn(ColumnDescription = "排序")]
    public int OrderNo { get; set; }
}

public enum YesNoEnum
{
    Y,
    N
}

public enum MenuTypeEnum
{
    Dir,
    Menu
}

/// <summary>
/// Rows that the framework writes into TEntity's table at start-up.
/// </summary>
public interface ISqlSugarEntitySeedData<TEntity>
    where TEntity : class, new()
{
    IEnumerable<TEntity> HasData();
}

/// <summary>
/// Seed rows are inserted once and not overwritten on later start-ups.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class IgnoreUpdateSeedAttribute : Attribute
{
}

/// <summary>
/// The table belongs in the log database.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class LogTableAttribute : Attribute
{
}

/// <summary>
/// The table belongs to the system rather than to a tenant.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SysTableAttribute : Attribute
{
}

/// <summary>
/// The colour theme in which a value's label is shown.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Class | AttributeTargets.Enum)]
public class ThemeAttribute : Attribute
{
    public ThemeAttribute(string theme)
    {
        Theme = theme;
    }

    public string Theme { get; }
}

/// <summary>
/// Writes a string value camel-cased (first letter lower-case) and reads it back as it is.
/// </summary>
public class CamelCaseValueConverter : JsonConverter
{
    public override bool CanConvert(Type objectType) => objectType == typeof(string);

    public override object? ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer)
    {
        return reader.Value?.ToString();
    }

    public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
    {
        var text = value as string;
        writer.WriteValue(string.IsNullOrEmpty(text) ? text : char.ToLowerInvariant(text[0]) + text[1..]);
    }
}
