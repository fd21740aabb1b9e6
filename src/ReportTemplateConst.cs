/*
 * Holds the maximum nesting level for report template checks, which is set to 3.
 */
namespace Lanvirex.Core;

public static class ReportTemplateConst
{
    public const int NestedCheckMaxLevel = 3;
}
