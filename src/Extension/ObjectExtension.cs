/*
 * Reads and writes members by name through reflection, treating a Dictionary<string, object> as a
 * bag of keys instead of a typed object.
 */
using Furion.Localization;

namespace Lanvirex.Core.Extension;

/// <summary>
/// Object 扩展
/// </summary>
public static class ObjectExtension
{
    /// <summary>
    /// 是否包含属性
    /// </summary>
    /// <param name="instance"></param>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    public static bool IsContainProperty(this object instance, string propertyName)
    {
        // This GetProperty overload finds only public properties, so fields and non-public members
        // count as absent.
        return instance.GetType().GetProperty(propertyName) != null;
    }

    /// <summary>
    /// 获取属性值
    /// </summary>
    /// <param name="instance"></param>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    public static object GetPropertyValue(this object instance, string propertyName)
    {
        // A dictionary is read by key, so a missing key throws KeyNotFoundException, not
        // MissingMemberException.
        if (instance is Dictionary<string, object> dictionary)
            return dictionary[propertyName];

        var propertyInfo = instance.GetType().GetProperty(propertyName);
        if (propertyInfo == null)
            throw new MissingMemberException(instance.GetType().Name, propertyName);

        return propertyInfo.GetValue(instance);
    }

    /// <summary>
    /// 获取属性值
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="instance"></param>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    public static T GetPropertyValue<T>(this object instance, string propertyName)
    {
        // The cast throws InvalidCastException when the value isn't a T, and
        // NullReferenceException when the value is null and T is a value type.
        return (T)instance.GetPropertyValue(propertyName);
    }

    /// <summary>
    /// 设置属性值
    /// </summary>
    /// <param name="instance"></param>
    /// <param name="propertyName"></param>
    /// <param name="value"></param>
    /// <param name="throwError"></param>
    public static void SetPropertyValue(this object instance, string propertyName, object value, bool throwError = true)
    {
        // A dictionary key is added or overwritten, so throwError has no effect on this path.
        if (instance is Dictionary<string, object> dictionary)
        {
            dictionary[propertyName] = value;
            return;
        }

        var propertyInfo = instance.GetType().GetProperty(propertyName);
        if (propertyInfo == null)
        {
            // With throwError false, a missing property is skipped silently, and so is a read-only
            // one below.
            if (throwError)
                throw new MissingMemberException(instance.GetType().Name, propertyName);

            return;
        }

        if (!propertyInfo.CanWrite)
        {
            if (throwError)
                throw new ArgumentException(L.Text["属性没有 Set 方法"]);

            return;
        }

        // A value of the wrong type still makes SetValue throw ArgumentException, whatever
        // throwError says.
        propertyInfo.SetValue(instance, value);
    }
}
