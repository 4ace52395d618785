using Sybase.Core;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.MileLia.PRJ;

using System;

using N = Sybase.MileLia.Workspace;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    /// <summary>
    /// <c>N.IModelNode</c>-wrapper around <c>WorkspaceModel</c>.
    /// </summary>
    internal class WorkspaceModelNode : N.ModelNode, IQueryInterface<N.IFolderNode>
    {
        private WorkspaceModel workspaceModel;

        /// <summary>
        /// Rejects null. Every property reads through to the wrapped model on each access.
        /// </summary>
        internal WorkspaceModelNode(WorkspaceModel workspaceModel)
        {
            if (workspaceModel == null)
            {
                throw new ArgumentNullException("workspaceModel");
            }
            this.workspaceModel = workspaceModel;
        }

        #region IModelNode - Overrides

        #region FileName - Override

        /// <summary>
        /// N.IModelNode.FileName - Gets model filename.
        /// </summary>
        public override string FileName
        {
            get
            {
                return this.workspaceModel.Filename;
            }
        }

        #endregion // FileName - Override

        #region ModelName - Override

        /// <summary>
        /// N.IModelNode.ModelName - Gets model name.
        /// </summary>
        public override string ModelName
        {
            get
            {
                return this.workspaceModel.ModelName;
            }
        }

        #endregion // ModelName - Override

        #region ModelID - Override

        /// <summary>
        /// N.IModelNode.ModelName - Gets model OID.
        /// </summary>
        public override string ModelID
        {
            get
            {
                // Same lowercase hyphenated form as TargetModel ids, so MatchesModelId and
                // FindModelNode can compare them.
                return this.workspaceModel.GetNormalizedTargetModelId();
            }
        }

        #endregion // ModelID - Override

        #region ModelObject - Override

        /// <summary>
        /// N.IModelNode.ModelObject - Gets BaseModel instance
        /// or null if the model has not been loaded yet.
        /// </summary>
        public override BaseModel ModelObject
        {
            get
            {
                // Null while the model is unloaded, or when the feature value is not a BaseModel.
                return this.workspaceModel.Get(WorkspaceModel.Features.ModelObject) as BaseModel;
            }
        }
        #endregion // ModelObject - Override

        #region ModelType - Override

        /// <summary>
        /// The non-localized model type string.
        /// </summary>
        protected override string ModelType
        {
            // Raw type. ModelKind maps "CLD" to "OOM".
            get { return this.workspaceModel.ModelType; }
        }

        #endregion // ModelType - Override

        #endregion // IModelNode - Overrides

        #region IQueryInterface<IFolderNode> Members

        /// <summary>
        /// Workspace models can represent projects loaded as workspace models rather than projects..
        /// </summary>
        N.IFolderNode IQueryInterface<N.IFolderNode>.QuerySupport()
        {
            // A project opened as a workspace model exposes its folders and documents through a
            // new ProjectNode, but only once loaded. Otherwise this returns null and the node has
            // no children.
            Project project = this.ModelObject as Project;
            return project != null ? new ProjectNode(project) : null;
        }
        #endregion
    }
}
