using Sybase.Modeling.Garmeno.MileLia.Common;


namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Abstract model node.
    /// </summary>
    public abstract class ModelNode : DocumentNode, IModelNode
    {
        #region IModelNode - Members

        #region FileName - Abstract member

        /// <summary>
        /// IModelDocument.FileName - get abstract member.
        /// </summary>
        public abstract string FileName { get; }

        #endregion // FileName - Abstract member

        #region ModelName - Abstract member

        /// <summary>
        /// IModelNode.ModelName - Model name property.
        /// </summary>
        public abstract string ModelName { get; }

        #endregion // ModelName - Abstract member

        #region ModelID - Abstract member

        /// <summary>
        /// IModelNode.ModelID - Model id property.
        /// </summary>
        public abstract string ModelID { get; }

        #endregion // ModelID - Abstract member

        #region ModelKind - Override

        /// <summary>
        /// IModelNode.ModelKind - Model kind string.
        /// </summary>
        public string ModelKind
        {
            // Public, normalized kind. ModelType keeps the raw value for subclasses.
            get
            {
                // MileLia uses "OOM" whereas CLDL uses "CLD" for UML models.
                string modelTypeString = this.ModelType;
                // The comparison is ordinal and case-sensitive. "CLD" becomes "OOM", while "cld"
                // or "PRJ" pass through unchanged.
                if (modelTypeString == Sybase.MileLia.Workspace.ModelTypes.CLD)
                {
                    modelTypeString = Sybase.MileLia.Workspace.ModelTypes.OOM;
                }
                // Any other type, including null, is returned as is.
                return modelTypeString;
            }
        }

        #endregion // ModelKinds - Override

        #region ModelObject - Abstract member

        /// <summary>
        /// IModelNode.ModelObject - Model object property.
        /// </summary>
        public abstract BaseModel ModelObject { get; }

        #endregion // ModelObject - Abstract member

        #region ModelType - Abstract member

        /// <summary>
        /// The non-localized model type string.
        /// </summary>
        protected abstract string ModelType { get; }
        #endregion // ModelType - Abstract member

        #endregion // IModelNode - Members
    }
}
