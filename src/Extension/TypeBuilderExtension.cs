/*
 * Builds parts of a type at run time with Reflection.Emit. SetCustomAttribute copies an attribute
 * instance onto the type being built, and AddProperty gives that type a public read-write property
 * backed by a private field. Both act on a TypeBuilder before the type is created, and the
 * PropertyBuilder that AddProperty returns can then take attributes through the PropertyBuilder
 * extension.
 */
using System.Reflection.Emit;
using System.Reflection;
using Furion.Localization;

namespace Lanvirex.Core.Extension;

/// <summary>
/// TypeBuilder 扩展
/// </summary>
public static class TypeBuilderExtension
{
    /// <summary>
    /// 添加特性
    /// </summary>
    /// <param name="typeBuilder"></param>
    /// <param name="constructorTypes"></param>
    /// <param name="constructorArgs"></param>
    /// <param name="attribute"></param>
    /// <typeparam name="T"></typeparam>
    public static void SetCustomAttribute<T>(this TypeBuilder typeBuilder, Type[] constructorTypes, object?[] constructorArgs, T attribute)
    {
        var attrType = attribute.GetType();
        var constructor = attrType.GetConstructor(constructorTypes);
        // The constructor lookup and the gathering of named arguments below match the
        // PropertyBuilder version; only the target of the final SetCustomAttribute is different.
        if (constructor == null)
            throw new ArgumentException(L.Text["{0} 没有找到 {1} 的构造函数", attrType.Name, string.Join(", ", constructorTypes.Select(u => u.Name))], nameof(constructorTypes));

        var properties = attrType.GetProperties().Where(u => u.CanWrite).ToList();
        var propertyValues = new List<object?>();

        for (int i = properties.Count - 1; i >= 0; i--)
        {
            var property = properties[i];
            var value = property.GetValue(attribute);
            // Nullable properties are dropped even when they hold a value, so a value set on such
            // a property is not carried over to the built type.
            if (property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                properties.RemoveAt(i);
                continue;
            }

            propertyValues.Insert(0, value);
        }

        var fields = attrType.GetFields().ToList();
        var fieldValues = new List<object?>();
        for (int i = fields.Count - 1; i >= 0; i--)
        {
            var field = fields[i];
            var value = field.GetValue(attribute);
            // A Nullable field is kept when it holds a value and dropped only when it is null.
            if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(Nullable<>) && value == null)
            {
                fields.RemoveAt(i);
                continue;
            }

            fieldValues.Insert(0, value);
        }

        // Names and values are paired by index, so each member array and its value array must keep
        // the same length and order.
        var customAttributeBuilder = new CustomAttributeBuilder(constructor, constructorArgs, properties.ToArray(), propertyValues.ToArray(), fields.ToArray(), fieldValues.ToArray());
        typeBuilder.SetCustomAttribute(customAttributeBuilder);
    }

    /// <summary>
    /// 添加属性
    /// </summary>
    /// <param name="typeBuilder"></param>
    /// <param name="propertyName"></param>
    /// <param name="propertyType"></param>
    /// <returns></returns>
    public static PropertyBuilder AddProperty(this TypeBuilder typeBuilder, string propertyName, Type propertyType)
    {
        // For a name like Qty, this defines the field _Qty and the methods get_Qty and set_Qty,
        // which are the accessor names the runtime expects for a property.
        var fieldBuilder = typeBuilder.DefineField("_" + propertyName, propertyType, FieldAttributes.Private);
        // The property is tied to its accessors only through SetGetMethod and SetSetMethod below;
        // without those calls it would have no getter or setter.
        var propertyBuilder = typeBuilder.DefineProperty(propertyName, PropertyAttributes.HasDefault, propertyType, null);

        //Get Method
        var getMethod = typeBuilder.DefineMethod("get_" + propertyName,
            MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.SpecialName, propertyType, Type.EmptyTypes);
        var getIL = getMethod.GetILGenerator();
        // Getter IL: load this, read the backing field, and return it.
        getIL.Emit(OpCodes.Ldarg_0);
        getIL.Emit(OpCodes.Ldfld, fieldBuilder);
        getIL.Emit(OpCodes.Ret);

        //Set Method
        var setMethod = typeBuilder.DefineMethod("set_" + propertyName,
            MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.SpecialName, null, new Type[] { propertyType });
        var setIL = setMethod.GetILGenerator();
        var modifyProperty = setIL.DefineLabel();
        var exitSet = setIL.DefineLabel();

        setIL.MarkLabel(modifyProperty);
        // Setter IL: load this and the incoming value, store the value into the field, then
        // return, with no checks.
        setIL.Emit(OpCodes.Ldarg_0);
        setIL.Emit(OpCodes.Ldarg_1);
        setIL.Emit(OpCodes.Stfld, fieldBuilder);

        setIL.Emit(OpCodes.Nop);
        setIL.MarkLabel(exitSet);
        setIL.Emit(OpCodes.Ret);

        propertyBuilder.SetGetMethod(getMethod);
        propertyBuilder.SetSetMethod(setMethod);

        // Returned so the caller can attach attributes to the new property.
        return propertyBuilder;
    }
}
