/*
 * Passes showAll as true with four fixed field names to the base serialization attribute, for use
 * on properties or fields.
 */
using Furion.DependencyInjection;

namespace Admin.NET.Core;

/// <summary>
/// 物料序列化字段
/// </summary>
[SuppressSniffer]
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public class MaterialSerializeFieldsAttribute : CustomSerializeFieldsAttribute
{
    public MaterialSerializeFieldsAttribute()
        : base(true, new[] { "IsBatchManage", "ExpPeriod", "ExpUnit", "AuxPropTypeNumbers" })
    {
    }
}
