using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.MileLia.Reporting.Plugin.Document;

using N = Sybase.MileLia.Workspace;

using System;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
    /// <summary>
    /// Sybase.MileLia.Workspace.INode bridge to PRJ model.
    /// </summary>
    internal class ModelDocumentNode : N.ModelNode
    {
        /// <summary>
        /// Unlike WorkspaceModelNode, this class does not implement
        /// IQueryInterface&lt;IFolderNode&gt;, so it exposes no project contents through it.
        /// </summary>
        private ModelDocument modelDocument;

        /// <summary>
        /// Rejects null. Properties read through to the model document on each access.
        /// </summary>
        internal ModelDocumentNode(ModelDocument modelDocument)
        {
            if (modelDocument == null)
            {
                throw new ArgumentNullException("modelDocument");
            }
            this.modelDocument = modelDocument;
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
                // May hold a location or only a name. IsSaved and IsValid only test that it is
                // non-empty.
                return this.modelDocument.LocationOrName;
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
                return this.modelDocument.Name;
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
                // Same normalized form as TargetModel ids, so project models can match report
                // targets.
                return this.modelDocument.GetNormalizedTargetModelId();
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
                // Null until the target model is loaded, or when it is not a BaseModel.
                return this.modelDocument.TargetModelObject as BaseModel;
            }
        }
        #endregion // ModelObject - Override

        #region ModelType - Override

        /// <summary>
        /// The non-localized model type string.
        /// </summary>
        protected override string ModelType
        {
            get { return this.modelDocument.ModelType; }
        }

        #endregion // ModelType - Override

        #endregion // IModelNode - Overrides
    }
}
