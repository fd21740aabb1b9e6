// Does the host's part for the library: seeds as the admin framework does at start-up, then shows
// the include paths that IncludeNavCol puts on a query of the entity named on the command line.
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Lanvirex.Core.Extension;
using SqlSugar;

var library = typeof(EntryEntityBase).Assembly;
foreach (var seedType in library.GetTypes().Where(u => u.IsClass && !u.IsAbstract))
{
    var seedInterface = seedType.GetInterfaces().FirstOrDefault(u => u.IsGenericType && u.GetGenericTypeDefinition() == typeof(ISqlSugarEntitySeedData<>));
    if (seedInterface == null)
        continue;

    Console.WriteLine($"{seedType.Name}:");
    var rows = (System.Collections.IEnumerable)seedInterface.GetMethod("HasData")!.Invoke(Activator.CreateInstance(seedType), null)!;
    foreach (var row in rows)
    {
        Console.WriteLine(row switch
        {
            SysConfig config => $"  {config.Id} {config.Code} = {config.Value}",
            SysMenu menu => $"  {menu.Id} (parent {menu.Pid}) {menu.Title} {menu.Path}",
            _ => $"  {row}"
        });
    }
}

var entityName = args.Length > 0 ? args[0] : nameof(QmInspect);
var entityType = library.GetTypes().FirstOrDefault(u => u.Name == entityName && u.IsDefined(typeof(SugarTableAttribute), false));
if (entityType == null)
{
    Console.WriteLine($"No entity named {entityName}.");
    return;
}

var query = typeof(SqlSugarClient).GetMethod(nameof(SqlSugarClient.Queryable))!.MakeGenericMethod(entityType).Invoke(new SqlSugarClient(), null)!;
typeof(SqlSugarExtension).GetMethod(nameof(SqlSugarExtension.IncludeNavCol))!.MakeGenericMethod(entityType).Invoke(null, new[] { query, false });
Console.WriteLine($"{entityName} includes:");
foreach (var path in ((dynamic)query).IncludePaths)
    Console.WriteLine($"  {string.Join(".", path)}");
