using Sybase.Core.Diagnostics;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.MileLia.WSP;
using Sybase.MileLia.Reporting.Plugin;
using Sybase.Modeling.Garmeno.MileLia.PRJ;

using System;
using System.Collections.Generic;

namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Virtual tree node in milelia modeling workspace.
    /// </summary>
    public abstract class Node : INode
    {
        /// <summary>
        /// Get workspace root node. 
        /// If workspace is unreachable, may still return valid WorkspaceFolderNode instance around WSP_ROOT.
        /// If WSP_ROOT is unreachable, returns null.
        /// </summary>
        public static INode GetRoot()
        {
            // Stays null if the facility or the platform is missing. A missing workspace element
            // is still wrapped.
            INode result = null;
            GarmenoFacility model = GarmenoFacility.GetInstanceForExecutingAssembly();
            if (Check.IsNotNull(model))
            {
                IMetaObjectPlatform platform = model.GetPlatform("MileLia");
                if (Check.IsNotNull(platform))
                {
                    Sybase.Modeling.Garmeno.MileLia.WSP.Workspace root = platform.GetGlobalElement<Sybase.Modeling.Garmeno.MileLia.WSP.Workspace>();
                    result = new WorkspaceFolderNode(root);
                }
            }
            return result;
        }

        /// <summary>
        /// Get all model nodes that are accepted by predicate.
        /// </summary>
        public static IEnumerable<IModelNode> GetAllModelNodes(Func<IModelNode, bool> predicate = null)
        {
            List<IModelNode> result = new List<IModelNode>();
            // Accept ignores a null root, so an unreachable workspace yields an empty list.
            INode_ExtensionMethods.Accept(GetRoot(), delegate(INode node)
            {
                IModelNode modelNode = node as IModelNode;
                // Invalid model nodes are left out even when the predicate would accept them.
                if (modelNode != null && modelNode.IsValid() && (predicate == null || predicate(modelNode)))
                {
                    result.Add(modelNode);
                }
                // Always descends, so models inside folders and inside loaded projects are
                // reached.
                return true;
            });
            return result.AsReadOnly();
        }

        /// <summary>
        /// Finds model node by its ID.
        /// </summary>
        public static IModelNode FindModelNode(string modelId)
        {
            IModelNode result = null;
            INode_ExtensionMethods.Accept(GetRoot(), delegate(INode node)
            {
                // Enter is still called for siblings after a match. This guard keeps the first
                // match in depth-first order.
                if (null == result)
                {
                    IModelNode modelNode = node as IModelNode;
                    if (modelNode != null && string.Equals(modelNode.ModelID, modelId, StringComparison.InvariantCultureIgnoreCase))
                    {
                        result = modelNode;
                    }
                }
                // Once a match is found, returning false stops descent below the current node.
                return (null == result);
            });
            return result;
        }

        #region INode - Abstract members

        #region INode.Children - Abstract member

        /// <summary>
        /// INode.Children - Enumerator for child nodes.
        /// </summary>
        public abstract IEnumerable<INode> Children { get; }

        #endregion // INode.Children - Abstract member

        #endregion // INode - Abstract members
    }
}
