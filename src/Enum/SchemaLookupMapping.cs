/*
 * Holds a pair of field names, a source and a target, each serialized by Newtonsoft.Json through
 * the same converter.
 */
using Furion.DependencyInjection;
using Newtonsoft.Json;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

[SuppressSniffer]
public class SchemaLookupMapping
{
    [JsonConverter(typeof(CamelCaseValueConverter))]
    public string SourceFieldName { get; set; }

    [JsonConverter(typeof(CamelCaseValueConverter))]
    public string TargetFieldName { get; set; }
}
