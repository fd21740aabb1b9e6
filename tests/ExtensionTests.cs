/*
 * Unit tests for the library's extension helpers: spreading a quantity over a list, reading and
 * writing members by name on objects and dictionaries, set operations and ordering over untyped
 * entry lists, the entry equality comparer, adding properties and attributes to a type built at
 * run time, and reading labels from enum fields and types. Each test builds its own inputs, so the
 * tests share no state and can run in any order.
 */
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Lanvirex.Core.Enum;
using Lanvirex.Core.EqualityComparers;
using Lanvirex.Core.Extension;
using SqlSugar;

namespace Lanvirex.Core.Tests;

public class ExtensionTests
{
    [Fact]
    public void AllocateQtyToList_FillsInOrderAndStopsOrReturnsTheRest()
    {
        // With 6 to spread, A takes its full 3 and B takes the remaining 3 of its 5, so C gets no
        // key and nothing is left. With 20, all three are filled (3 + 5 + 4 = 12) and 20 - 12 = 8
        // comes back through the out value.
        var items = new[] { ("A", 3m), ("B", 5m), ("C", 4m) };

        var partly = items.AllocateQtyToList(u => u.Item2, 6m, out var nothingLeft);
        Assert.Equal(new[] { 3m, 3m }, partly.Values);
        Assert.False(partly.ContainsKey(items[2]));
        Assert.Equal(0m, nothingLeft);

        var fully = items.AllocateQtyToList(u => u.Item2, 20m, out var left);
        Assert.Equal(new[] { 3m, 5m, 4m }, fully.Values);
        Assert.Equal(8m, left);
    }

    [Fact]
    public void ObjectExtension_ReadsAndWritesEntitiesAndDictionaries()
    {
        var cutter = new EngCutter { Lifespan = 10 };
        Assert.True(cutter.IsContainProperty(nameof(EngCutter.Lifespan)));
        Assert.False(cutter.IsContainProperty("Unknown"));
        cutter.SetPropertyValue(nameof(EngCutter.LifespanUse), 4);
        // The test expects the derived LifespanRemain to equal Lifespan minus LifespanUse, here 10
        // - 4 = 6.
        Assert.Equal(6, cutter.GetPropertyValue<int>(nameof(EngCutter.LifespanRemain)));

        var dictionary = new Dictionary<string, object> { ["Lifespan"] = 10 };
        // On a dictionary the name works as a key, so setting a name that is not yet present adds
        // an entry, which is then read back.
        dictionary.SetPropertyValue("LifespanUse", 4);
        Assert.Equal(4, dictionary.GetPropertyValue("LifespanUse"));
    }

    [Fact]
    public void ObjectExtension_UnknownOrReadOnlyPropertiesThrowUnlessTold()
    {
        var cutter = new EngCutter();
        Assert.Throws<MissingMemberException>(() => cutter.GetPropertyValue("Unknown"));
        Assert.Throws<MissingMemberException>(() => cutter.SetPropertyValue("Unknown", 1));
        // An unknown name gives MissingMemberException, while a property with no setter gives
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => cutter.SetPropertyValue(nameof(EngCutter.LifespanRemain), 1));

        cutter.SetPropertyValue("Unknown", 1, throwError: false);
        cutter.SetPropertyValue(nameof(EngCutter.LifespanRemain), 1, throwError: false);
        // With throwError false, both bad writes are skipped without an exception, and
        // LifespanRemain keeps the 0 of a new cutter.
        Assert.Equal(0, cutter.LifespanRemain);
    }

    [Fact]
    public void ObjectLinq_ExceptIntersectOrderByAndToListOnEntries()
    {
        var type = typeof(StkInStockBarcodeEntry);
        var kept = new StkInStockBarcodeEntry { Id = 1, Qty = 3 };
        var removed = new StkInStockBarcodeEntry { Id = 1, Qty = 1 };
        var first = new List<StkInStockBarcodeEntry> { kept, removed };
        // kept and removed share Id 1, so only the EntryId can tell them apart. The test relies on
        // each new entry getting its own EntryId, so that only removed matches the single row in
        // second.
        var second = new List<StkInStockBarcodeEntry> { new() { EntryId = removed.EntryId, Id = 1 } };
        var comparer = EntryEntityEqualityComparer<StkInStockBarcodeEntry>.Instance;

        Assert.Equal(new[] { kept }, (List<StkInStockBarcodeEntry>)ObjectLinq.ToList(ObjectLinq.Except(first, second, type, comparer), type));
        Assert.Equal(new[] { removed }, (List<StkInStockBarcodeEntry>)ObjectLinq.ToList(ObjectLinq.Intersect(first, second, type, comparer), type));
        // OrderBy sorts ascending on the decimal Qty, which puts removed (1) ahead of kept (3).
        var ordered = ObjectLinq.OrderBy(first, type, nameof(StkInStockBarcodeEntry.Qty), typeof(decimal));
        Assert.Equal(new[] { removed, kept }, (List<StkInStockBarcodeEntry>)ObjectLinq.ToList(ordered, type));
    }

    [Fact]
    public void EntryEntityEqualityComparer_MatchesOnEntryIdAndId()
    {
        var comparer = EntryEntityEqualityComparer<QmInspectEntry>.Instance;
        var row = new QmInspectEntry { Id = 1 };
        Assert.True(comparer.Equals(row, new QmInspectEntry { EntryId = row.EntryId, Id = 1 }));
        Assert.False(comparer.Equals(row, new QmInspectEntry { EntryId = row.EntryId, Id = 2 }));

        var newRow = new QmInspectEntry { EntryId = 0, Id = 1 };
        // An EntryId of 0 never matches, even when a row is compared with itself, so rows that
        // hold 0 are all treated as different.
        Assert.False(comparer.Equals(newRow, newRow));

        // Two nulls count as equal, but a row and null do not.
        Assert.True(comparer.Equals(null, null));
        Assert.False(comparer.Equals(row, null));
    }

    [Fact]
    public void TypeBuilderExtension_EmitsAPropertyWithAttributes()
    {
        var module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Dynamic"), AssemblyBuilderAccess.Run).DefineDynamicModule("Dynamic");
        var typeBuilder = module.DefineType("DynamicTable", TypeAttributes.Public);
        // The extension takes the types of the attribute's constructor arguments and their values,
        // together with an instance whose property values are carried onto the emitted attribute.
        typeBuilder.SetCustomAttribute(new[] { typeof(string), typeof(string) }, new object?[] { null, "动态表" }, new SugarTableAttribute(null, "动态表"));
        var propertyBuilder = typeBuilder.AddProperty("Name", typeof(string));
        propertyBuilder.SetCustomAttribute(Type.EmptyTypes, Array.Empty<object?>(), new SugarColumnAttribute { ColumnDescription = "名称", Length = 80 });

        var wrongConstructor = new[] { typeof(int) };
        // When the attribute type has no constructor that takes the listed parameter types, both
        // overloads throw ArgumentException.
        Assert.Throws<ArgumentException>(() => typeBuilder.SetCustomAttribute(wrongConstructor, new object?[] { 1 }, new SugarTableAttribute(null, "")));
        Assert.Throws<ArgumentException>(() => propertyBuilder.SetCustomAttribute(wrongConstructor, new object?[] { 1 }, new SugarColumnAttribute()));

        var type = typeBuilder.CreateType();
        var instance = Activator.CreateInstance(type)!;
        instance.SetPropertyValue("Name", "Cutter");
        Assert.Equal("Cutter", instance.GetPropertyValue("Name"));
        Assert.Equal("动态表", type.GetDescriptionValue<SugarTableAttribute>()!.TableDescription);
        var column = type.GetProperty("Name")!.GetCustomAttribute<SugarColumnAttribute>()!;
        Assert.Equal(("名称", 80), (column.ColumnDescription, column.Length));
    }

    [Fact]
    public void ReflectionExtension_ReadsLabelsOfFieldsAndTypes()
    {
        var field = typeof(BdBarcodeStatus).GetField(nameof(BdBarcodeStatus.Qualified))!;
        Assert.Equal("合格", field.GetDescriptionValue<DescriptionAttribute>()!.Description);
        Assert.Equal("success", field.GetDescriptionValue<ThemeAttribute>()!.Theme);
        Assert.Equal("拆包状态", typeof(StkUnpackStatus).GetDescriptionValue<DescriptionAttribute>()!.Description);

        // An attribute that is missing gives null rather than an exception: the Description is set
        // on the Qualified field but not on the enum type, and the field has no Category.
        Assert.Null(typeof(BdBarcodeStatus).GetDescriptionValue<DescriptionAttribute>());
        Assert.Null(field.GetDescriptionValue<CategoryAttribute>());
    }
}
