/*
 * Reads SupportedTemplates from a provider, returning ValueDataTemplateKind.None instead of
 * throwing when the provider is null.
 */
using System.Windows;

namespace Sybase.Core.Windows
{
    public static class IValueDataTemplateProvider_ExtensionMethods
    {
        public static ValueDataTemplateKind SafeGetSupportedTemplates(this IValueDataTemplateProvider @this)
        {
            var result = ValueDataTemplateKind.None;
            if(@this != null)
            {
                result = @this.SupportedTemplates;
            }

            return result;
        }
    }
}
