/*
 * Turns a project or project folder into workspace tree children, so project contents are
 * reachable by Node.FindModelNode and Node.GetAllModelNodes. Subclasses only name the two
 * containers; this class decides which entries become which wrapper. Folders turn into
 * ProjectFolderNode, which derives from this class, so walking Children recurses through nested
 * folders.
 */
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.MileLia.WSP;
using Sybase.MileLia.Reporting.Plugin.Document;

using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
    /// <summary>
    /// Sybase.MileLia.Workspace.INode bridge to PRJ model.
    /// </summary>
    internal abstract class ProjectFolderNodeBase : Sybase.MileLia.Workspace.FolderNode
    {
        /// <summary>
        /// Supplied by ProjectNode as the project's folders and by ProjectFolderNode as the
        /// folder's packages.
        /// </summary>
        protected abstract IModelElementContainerList<ProjectFolder> Folders { get; }
        protected abstract IModelElementContainerList<BaseProjectDocument> ModelsAndFiles { get; }

        #region INode - Overrides

        #region INode.Children - Override

        /// <summary>
        /// INode.Children.
        /// Returns child folders and file/model documents.
        /// </summary>
        public override IEnumerable<Sybase.MileLia.Workspace.INode> Children
        {
            get
            {
                // Lazy: folders are yielded before documents, and new wrappers are built on each
                // enumeration.
                foreach (ProjectFolder childFolder in this.Folders)
                {
                    // Ignore alias folders.
                    if (!childFolder.IsShortcut)
                    {
                        yield return new ProjectFolderNode(childFolder);
                    }
                }
                foreach (BaseProjectDocument childDocument in this.ModelsAndFiles)
                {
                    // The FileDocument test comes first; an entry matching neither document type
                    // is skipped silently.
                    FileDocument fileDocument = childDocument as FileDocument;
                    if (fileDocument != null)
                    {
                        yield return new FileDocumentNode(fileDocument);
                    }
                    else
                    {
                        ModelDocument modelDocument = childDocument as ModelDocument;
                        if (modelDocument != null)
                        {
                            // These are the IModelNode entries that model lookups match by
                            // ModelID.
                            yield return new ModelDocumentNode(modelDocument);
                        }
                    }
                }
            }
        }

        #endregion // INode.Children - Override

        #endregion // INode - Overrides
    }
}
