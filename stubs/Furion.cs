// Stand-in for the Furion framework, which the package registry here does not serve: the sniffer
// marker attribute and the localizer behind L.Text, which holds no translations.
using Microsoft.Extensions.Localization;

namespace Furion.DependencyInjection
{
    /// <summary>
    /// Keeps a type out of the framework's scan for services.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Struct)]
    public class SuppressSnifferAttribute : Attribute
    {
    }
}

namespace Furion.Localization
{
    public static class L
    {
        /// <summary>
        /// With no translations, each text is its own translation, formatted with its arguments.
        /// </summary>
        public static IStringLocalizer Text { get; } = new UntranslatedStringLocalizer();

        private class UntranslatedStringLocalizer : IStringLocalizer
        {
            public LocalizedString this[string name] => new(name, name, resourceNotFound: true);

            public LocalizedString this[string name, params object[] arguments] => new(name, string.Format(name, arguments), resourceNotFound: true);

            public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => Enumerable.Empty<LocalizedString>();
        }
    }
}
