/*
 * Wraps a whole project as a folder node: it feeds the project's top-level folders and documents
 * into the child enumeration inherited from ProjectFolderNodeBase.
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
    internal class ProjectNode : ProjectFolderNodeBase
    {
        private Project project = null;

        /// <summary>
        /// WorkspaceModelNode creates this node when its loaded model object is a Project, letting
        /// project contents appear under that workspace model.
        /// </summary>
        public ProjectNode(Project project)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }
            this.project = project;
        }

        /// <summary>
        /// Project Folders container.
        /// </summary>
        protected override IModelElementContainerList<ProjectFolder> Folders
        {
            get
            {
                // Nested folders come from ProjectFolderNode.
                return this.project.Folders;
            }
        }

        /// <summary>
        /// Project ModelsAndFiles container.
        /// </summary>
        protected override IModelElementContainerList<BaseProjectDocument> ModelsAndFiles
        {
            get
            {
                return this.project.ModelsAndFiles;
            }
        }
    }
}
