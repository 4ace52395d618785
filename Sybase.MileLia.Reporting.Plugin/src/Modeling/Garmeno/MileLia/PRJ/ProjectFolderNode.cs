/*
 * Wraps one project folder as a folder node, supplying its packages and documents to the child
 * enumeration in ProjectFolderNodeBase.
 */
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;

using System;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
    /// <summary>
    /// Sybase.MileLia.Workspace.INode bridge to PRJ model.
    /// </summary>
    internal class ProjectFolderNode : ProjectFolderNodeBase
    {
        private ProjectFolder projectFolder = null;

        /// <summary>
        /// Null is rejected here because the overridden containers dereference the folder on every
        /// Children enumeration.
        /// </summary>
        public ProjectFolderNode(ProjectFolder projectFolder)
        {
            if (projectFolder == null)
            {
                throw new ArgumentNullException("projectFolder");
            }
            this.projectFolder = projectFolder;
        }

        /// <summary>
        /// ProjectFolder Folders (Packages) container.
        /// </summary>
        protected override IModelElementContainerList<ProjectFolder> Folders
        {
            get
            {
                // A folder's subfolders are its Packages; each one becomes another
                // ProjectFolderNode, so the tree recurses to any depth.
                return this.projectFolder.Packages;
            }
        }

        /// <summary>
        /// ProjectFolder ModelsAndFiles container.
        /// </summary>
        protected override IModelElementContainerList<BaseProjectDocument> ModelsAndFiles
        {
            get
            {
                return this.projectFolder.ModelsAndFiles;
            }
        }
    }
}
