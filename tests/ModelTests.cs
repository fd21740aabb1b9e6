using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Lanvirex.Core.Enum;
using Lanvirex.Core.Extension;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SqlSugar;

namespace Lanvirex.Core.Tests;

public class ModelTests
{
    private static readonly Assembly Library = typeof(EntryEntityBase).Assembly;

    private static List<string> IncludePaths(bool onlyIncludeOneToMany)
    {
        // Each recorded path is a list of navigation names from QmInspect, joined with dots, e.g.
        // Entries, DefectEntries, DefectReason gives "Entries.DefectEntries.DefectReason".
        var query = new SqlSugarClient().Queryable<QmInspect>().IncludeNavCol(onlyIncludeOneToMany);
        return query.IncludePaths.Select(u => string.Join(".", u)).ToList();
    }

    [Fact]
    public void IncludeNavCol_IncludesEveryNavigationWithItsPath()
    {
        var paths = IncludePaths(false);
        Assert.Contains("Customer", paths);
        Assert.Contains("AuxPropValue", paths);
        Assert.Contains("Entries", paths);
        Assert.Contains("Entries.DefectEntries.DefectReason", paths);
        Assert.Contains("BarcodeEntries.Barcode", paths);
        // Each path may be requested only once.
        Assert.Equal(paths.Count, paths.Distinct().Count());
    }

    [Fact]
    public void IncludeNavCol_OnlyOneToManyLeavesOneToOnesOut()
    {
        // The comparison is exact and depends on order, so each nested one-to-many level comes
        // after its parent and no one-to-one navigation appears.
        Assert.Equal(new[] { "Entries", "Entries.DefectEntries", "Entries.DefectEntries.DefectProcessEntries", "BarcodeEntries" }, IncludePaths(true));
    }

    private static List<T> Seed<T>() where T : class, new()
    {
        // Every type in the library that implements the seed interface for T is created with its
        // parameterless constructor, and the rows of all these types are joined into one list.
        return Library.GetTypes().Where(u => typeof(ISqlSugarEntitySeedData<T>).IsAssignableFrom(u))
            .SelectMany(u => ((ISqlSugarEntitySeedData<T>)Activator.CreateInstance(u)!).HasData()).ToList();
    }

    [Fact]
    public void SeedData_ConfigIdsAreUniqueAndMenusHangOffTheirParents()
    {
        var configs = Seed<SysConfig>();
        Assert.Equal(6, configs.Count);
        Assert.Equal(configs.Count, configs.Select(u => u.Id).Distinct().Count());

        var menus = Seed<SysMenu>();
        Assert.Equal(19, menus.Count);
        // A menu is either top-level (Pid 0) or points at another menu's Id; a menu whose parent
        // is itself fails.
        Assert.All(menus, menu => Assert.True(menu.Pid == 0 || menus.Any(u => u.Id == menu.Pid && u != menu), menu.Title));
    }

    [Fact]
    public void SchemaLookupMapping_WritesFieldNamesCamelCased()
    {
        var json = JsonConvert.SerializeObject(new SchemaLookupMapping { SourceFieldName = "MaterialId", TargetFieldName = "BatchNo" });
        Assert.Equal("{\"SourceFieldName\":\"materialId\",\"TargetFieldName\":\"batchNo\"}", json);
    }

    [Fact]
    public void Entities_HaveColumnsAndNavigationsNameExistingMembers()
    {
        var faults = new List<string>();
        foreach (var type in Library.GetTypes().Where(u => u.IsDefined(typeof(SugarTableAttribute), false)))
        {
            // A table must have at least one property with a SugarColumn that is not ignored.
            if (!type.GetProperties().Any(u => u.GetCustomAttribute<SugarColumnAttribute>() is { IsIgnore: false }))
                faults.Add($"{type.Name} has no columns");

            foreach (var property in type.GetProperties())
            {
                var navigate = property.GetCustomAttribute<NavigateAttribute>();
                if (navigate == null)
                    continue;

                // A navigation to a list is checked against the list's element type; a navigation
                // to a single entity is checked against its own type.
                var target = property.PropertyType.IsGenericType ? property.PropertyType.GenericTypeArguments[0] : property.PropertyType;
                var names = navigate.GetNavigateType() switch
                {
                    NavigateType.OneToOne => new[] { (type, navigate.Name) },
                    NavigateType.OneToMany => navigate.Name2 == null ? new[] { (target, navigate.Name) } : new[] { (target, navigate.Name), (type, navigate.Name2) },
                    _ => JArray.Parse(navigate.Name).SelectMany(u => new[] { (type, (string)u["m"]!), (target, (string)u["c"]!) }).ToArray()
                };
                // All faults are gathered before the single assertion, so one run reports every
                // broken table.
                faults.AddRange(names.Where(u => u.Item1.GetProperty(u.Item2) == null).Select(u => $"{type.Name}.{property.Name}: {u.Item1.Name} has no {u.Item2}"));
            }
        }

        Assert.Empty(faults);
    }
}
