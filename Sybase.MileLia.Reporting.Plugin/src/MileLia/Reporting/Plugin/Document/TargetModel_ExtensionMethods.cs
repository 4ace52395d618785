/*
 * Gives TargetModel a normalized id string and a null-tolerant, case-insensitive comparison
 * against a caller-supplied id.
 */
using Sybase.Modeling.Garmeno.MileLia.Common;

using System;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
    /// <summary>
    /// Extensions to TargetModel.
    /// </summary>
    public static class TargetModel_ExtensionMethods
    {
        public static string GetNormalizedTargetModelId(this TargetModel @this)
        {
            return @this.TargetModelID.ToString("D").ToLower();
        }

        public static bool MatchesModelId(this TargetModel @this, string modelId)
        {
            // A null target model yields false, so BaseReport.GetTargetModel skips null entries
            // instead of throwing.
            return @this != null && @this.GetNormalizedTargetModelId().Equals(modelId, StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
