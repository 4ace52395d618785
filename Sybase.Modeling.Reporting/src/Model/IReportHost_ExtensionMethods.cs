/*
 * Reads report settings from a host by fixed key. A null host or a missing key yields the type's
 * default, and the string settings fall back further to empty. For example, a host without a
 * GenerateTitleNumbers entry gives false and one without ReportName gives "".
 */
namespace Sybase.Modeling.Reporting.Model
{
    using Sybase.Core.Collections;
    using Sybase.Modeling.Data;
    using Sybase.Modeling.Reporting.Data;
    using Sybase.Modeling.Reporting.Model.Integration;
    using Sybase.Modeling.Reporting.Resources;

    public static class IReportHost_ExtensionMethods
    {
        public static string SafeGetReportName(this IReportHost host)
        {
            return host.SafeGetValue<string>("ReportName") ?? string.Empty;
        }

        public static string SafeGetLanguageName(this IReportHost host)
        {
            return host.SafeGetValue<string>("LanguageName") ?? string.Empty;
        }

        public static bool SafeGetGenerateEmptyParagraphs(this IReportHost host)
        {
            return host.SafeGetValue<bool>("GenerateEmptyParagraphs");
        }

        public static bool SafeGetGenerateTitleNumbers(this IReportHost host)
        {
            return host.SafeGetValue<bool>("GenerateTitleNumbers");
        }

        /// <summary>
        /// The host check comes before TryGetValue, so a null host never reaches the lookup; when
        /// the lookup fails, default(T) is returned instead of whatever the out parameter holds.
        /// </summary>
        private static T SafeGetValue<T>(this IReportHost host, string key)
        {
            T result;
            return (host == null || !host.TryGetValue(key, out result)) ? default(T) : result;
        }
    }
}
