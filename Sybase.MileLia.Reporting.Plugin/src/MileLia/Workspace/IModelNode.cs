using Sybase.Modeling.Garmeno.MileLia.Common;

using System;

using Operation = System.Action<Sybase.MileLia.Workspace.INode>;
using Predicate = System.Func<Sybase.MileLia.Workspace.INode, bool>;
using R = Sybase.MileLia.Reporting.Plugin.Resources.Common;

namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Model node in the modeling workspace tree.
    /// </summary>
    public interface IModelNode : IDocumentNode, INode, Sybase.Core.MaySupport<IFolderNode>
    {
        /// <summary>
        /// Model file name.
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Model name.
        /// </summary>
        string ModelName { get; }

        /// <summary>
        /// Model id.
        /// </summary>
        string ModelID { get; }

        /// <summary>
        /// Model kind string.
        /// </summary>
        string ModelKind { get; }

        /// <summary>
        /// Model object or null if the model has not been loaded yet.
        /// </summary>
        BaseModel ModelObject { get; }
    }

    /// <summary>
    /// Extension methods for IModelNode. 
    /// </summary>
    public static class IModelNode_ExtensionMethods
    {
        /// <summary>
        /// True if model has been saved to a file - has a FileName.
        /// </summary>
        public static bool IsSaved(this IModelNode @this)
        {
            // False for a null node or an empty file name.
            return @this != null && !String.IsNullOrEmpty(@this.FileName);
        }

        /// <summary>
        /// True if model node is properly initialized.
        /// </summary>
        public static bool IsValid(this IModelNode @this)
        {
            // A null node is never valid.
            if (null == @this)
            {
                return false;
            }
            // A loaded model or a non-empty id is enough to be valid. Without either, the node
            // counts as valid only when it has a file name.
            if (null == @this.ModelObject && String.IsNullOrEmpty(@this.ModelID))
            {
                return !String.IsNullOrEmpty(@this.FileName);
            }
            return true;
        }
    }
}
