/*
 * Produces the lowercase "D"-formatted id string of a model document, which ModelDocumentNode
 * returns as its ModelID.
 */
using System;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
    /// <summary>
    /// ModelDocument utility methods.
    /// </summary>
    public static class ModelDocument_ExtensionMethods
    {
        public static string GetNormalizedTargetModelId(this ModelDocument @this)
        {
            return @this.ModelID.ToString("D").ToLower();
        }
    }
}
