using System.Reflection;

namespace Lanvirex.Core.Extension;

/// <summary>
/// 反射扩展方法
/// </summary>
public static class ReflectionExtension
{
    /// <summary>
    /// 获取字段描述特性
    /// </summary>
    /// <param name="field"></param>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    public static T? GetDescriptionValue<T>(this FieldInfo field)
        where T : Attribute
    {
        // Inherited attributes are not searched. When several are applied, only the first is
        // returned.
        var attributes = field.GetCustomAttributes(typeof(T), false);
        if (attributes.Length == 0)
            return null;

        return (T)attributes[0];
    }

    /// <summary>
    /// 获取类型描述特性
    /// </summary>
    /// <param name="type"></param>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    public static T? GetDescriptionValue<T>(this Type type)
        where T : Attribute
    {
        // The false argument means base classes are not searched.
        var attributes = type.GetCustomAttributes(typeof(T), false);
        if (attributes.Length == 0)
            return null;

        return (T)attributes[0];
    }
}
