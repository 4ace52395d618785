using Sybase.Core.Collections;

using System;

using System.Collections.Generic;

namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Abstract document node.
    /// </summary>
    public abstract class DocumentNode : Node, IDocumentNode
    {
        #region INode - Overrides

        #region INode.Children - Override

        /// <summary>
        /// INode.Children - Default enumerator for child nodes returns none
        /// or content of the folder if and only if this node supports IFolderNode.
        /// </summary>
        public override IEnumerable<INode> Children
        {
            get
            {
                // Only nodes that also support IFolderNode have children; other nodes are leaves.
                // Support is queried on every read, so a model node can gain children once its
                // model loads.
                IFolderNode folderNode = this.QueryInterface<IFolderNode>();
                return folderNode == null ? ReadOnlyCollections<INode>.Empty : folderNode.Children;
            }
        }

        #endregion // INode.Children - Override

        #endregion // INode - Overrides
    }
}
