/*
 * Wraps a workspace file entry as a document node; it is not an IModelNode, so model searches skip
 * it.
 */
using System;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    /// <summary>
    /// <c>INode</c>-wrapper around <c>WorkspaceFile</c>.
    /// </summary>
    internal class WorkspaceFileNode : Sybase.MileLia.Workspace.DocumentNode
    {
        private WorkspaceFile workspaceFile;

        /// <summary>
        /// WorkspaceFolderNode.Children builds one of these per file child.
        /// </summary>
        internal WorkspaceFileNode(WorkspaceFile workspaceFile)
        {
            if (workspaceFile == null)
            {
                throw new ArgumentNullException("workspaceFile");
            }
            this.workspaceFile = workspaceFile;
        }
    }
}
