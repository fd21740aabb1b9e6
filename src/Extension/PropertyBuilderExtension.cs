/*
 * Copies an existing attribute instance onto a property that is being emitted. It picks the
 * attribute's constructor by the given parameter types, gathers the writable properties and public
 * fields with their current values as named arguments, and passes all of it to a
 * CustomAttributeBuilder. The values come from the instance, so whatever the caller set on it is
 * what gets written.
 */
using System.Reflection;
using System.Reflection.Emit;
using Furion.Localization;

namespace Lanvirex.Core.Extension;

/// <summary>
/// PropertyBuilder 扩展
/// </summary>
public static class PropertyBuilderExtension
{
    /// <summary>
    /// 添加特性
    /// </summary>
    /// <param name="propertyBuilder"></param>
    /// <param name="constructorTypes"></param>
    /// <param name="constructorArgs"></param>
    /// <param name="attribute"></param>
    /// <typeparam name="T"></typeparam>
    public static void SetCustomAttribute<T>(this PropertyBuilder propertyBuilder, Type[] constructorTypes, object?[] constructorArgs, T attribute)
    {
        var attrType = attribute.GetType();
        var constructor = attrType.GetConstructor(constructorTypes);
        // If no constructor takes exactly constructorTypes, this throws ArgumentException with a
        // localized message that names the attribute and those types.
        if (constructor == null)
            throw new ArgumentException(L.Text["{0} 没有找到 {1} 的构造函数", attrType.Name, string.Join(", ", constructorTypes.Select(u => u.Name))], nameof(constructorTypes));

        var properties = attrType.GetProperties().Where(u => u.CanWrite).ToList();
        var propertyValues = new List<object?>();

        // Walking backwards lets RemoveAt drop items without shifting the ones still to visit, and
        // Insert(0) keeps the values in the same order as the properties that remain; every
        // Nullable property is dropped, whatever its value.
        for (int i = properties.Count - 1; i >= 0; i--)
        {
            var property = properties[i];
            var value = property.GetValue(attribute);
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
            // Fields are treated differently: a Nullable field is dropped only when its value is
            // null.
            if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(Nullable<>) && value == null)
            {
                fields.RemoveAt(i);
                continue;
            }

            fieldValues.Insert(0, value);
        }

        // The builder matches names to values by index, so each member array and its value array
        // must keep the same length and order.
        var customAttributeBuilder = new CustomAttributeBuilder(constructor, constructorArgs, properties.ToArray(), propertyValues.ToArray(), fields.ToArray(), fieldValues.ToArray());
        propertyBuilder.SetCustomAttribute(customAttributeBuilder);
    }
}
