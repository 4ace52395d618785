using Sybase.Modeling.Garmeno.MileLia.Common;

using System.Collections.Generic;
using System.Linq;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
    /// <summary>
    /// Lookups over a report's target models.
    /// </summary>
    public static class BaseReport_ExtensionMethods
    {
        /// <summary>
        /// Find target model with a given OId as string representation.
        /// </summary>
        public static TargetModel GetTargetModel(this BaseReport @this, string modelId)
        {
            // Returns null when no target model matches. The id is compared, ignoring case,
            // against the lowercase hyphenated form.
            return @this.TargetModels.FirstOrDefault(m => m.MatchesModelId(modelId));
        }

        /// <summary>
        /// Returns target models skipping ReportLanguage.
        /// </summary>
        public static IEnumerable<TargetModel> GetTargetModels(this BaseReport @this)
        {
            // Lazy filter, evaluated again on each enumeration of the result.
            return @this.TargetModels.Where(m => m.TargetModelClassID != typeof(ReportLanguage).GUID);
        }
    }
}
