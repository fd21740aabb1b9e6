using Furion.DependencyInjection;

namespace Admin.NET.Core;

/// <summary>
/// 自定义序列化字段
/// </summary>
[SuppressSniffer]
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public class CustomSerializeFieldsAttribute : Attribute
{
    /// <summary>
    /// Serializes all fields when showAll is true, else only the named ones; with showAll the named
    /// fields are forced out as well.
    /// </summary>
    /// <param name="showAll">是否序列化全部字段</param>
    /// <param name="propertyNames">序列化字段</param>
    public CustomSerializeFieldsAttribute(bool showAll = false, params string[] propertyNames)
    {
        ShowAll = showAll;
        PropertyNames = propertyNames;
    }

    /// <summary>
    /// 是否序列化全部字段
    /// </summary>
    public bool ShowAll { get; }

    /// <summary>
    /// 序列化字段
    /// </summary>
    public string[] PropertyNames { get; }
}
