/*
 * Exposes a workspace folder's children as tree nodes, wrapping subfolders, models and files in
 * their own node types. Node.GetRoot uses it for the workspace root, and subfolder wrappers repeat
 * the pattern, so a walk from the root reaches every nested folder.
 */
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.MileLia.PRJ;
using Sybase.MileLia.Reporting.Plugin.Document;

using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    /// <summary>
    /// <c>INode</c>-wrapper around workspace folder.
    /// </summary>
    internal class WorkspaceFolderNode : Sybase.MileLia.Workspace.FolderNode
    {
        private WorkspaceFolder workspaceFolder = null;

        /// <summary>
        /// Stores the folder without a null check, so Node.GetRoot can wrap whatever root element
        /// the platform returns.
        /// </summary>
        internal WorkspaceFolderNode(WorkspaceFolder workspaceFolder)
        {
            this.workspaceFolder = workspaceFolder;
        }

        #region INode - Overrides

        #region INode.Children - Override

        /// <summary>
        /// INode.Children - Returns child nodes from the workspace folder.
        /// </summary>
        public override IEnumerable<Sybase.MileLia.Workspace.INode> Children
        {
            get
            {
                // A new wrapper is built for each child on every enumeration, so node instances
                // are not reused between walks.
                foreach (WorkspaceElement child in this.workspaceFolder.Children)
                {
                    WorkspaceFolder childFolder = child as WorkspaceFolder;
                    if (childFolder != null)
                    {
                        yield return new WorkspaceFolderNode(childFolder);
                        // Continue makes the type tests exclusive: the first matching type wins,
                        // and elements of none of the three types yield nothing.
                        continue;
                    }
                    
                    WorkspaceModel childModel = child as WorkspaceModel;
                    if (childModel != null)
                    {
                        yield return new WorkspaceModelNode(childModel);
                        continue;
                    }
                   
                    WorkspaceFile childFile = child as WorkspaceFile;
                    if (childFile != null)
                    {
                        yield return new WorkspaceFileNode(childFile);
                        continue;
                    }
                }
            }
        }
        #endregion // INode.Children - Override

        #endregion // INode - Overrides
    }
}
