/*
 * Produces the lowercase "D"-formatted model oid string of a workspace model, which
 * WorkspaceModelNode returns as its ModelID.
 */
using System;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    /// <summary>
    /// WorkspaceModel utility methods.
    /// </summary>
    public static class WorkspaceModel_ExtensionMethods
    {
        public static string GetNormalizedTargetModelId(this WorkspaceModel @this)
        {
            return @this.ModelOid.ToString("D").ToLower();
        }
    }
}
