using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Represents an item which is created from a target which is focused to
    /// create a model by a template.
    /// </summary>
    [Guid("efcf2b33-05c1-4970-aae7-95802a93b029")]
    [GarmenoClass("Common.ModelCreationByTemplateTargetItem")]
    public class ModelCreationByTemplateTargetItem : BaseCreationTemplateTargetItem
    {
        /// <summary>
        /// Like the diagram variant, this wrapper only forwards to the model element; it keeps
        /// nothing of its own.
        /// </summary>
        public ModelCreationByTemplateTargetItem( ModelElement modelElement ) : base( modelElement )
        {
        }

        #region GarmenoProperty: ModelKind
        /// <summary>
        /// Defines the kind of the model which will be instantiated from the template.
        /// </summary>
        public System.Guid ModelKind
        {
            // Read-only here, unlike ModelCreationByDiagramTargetItem, since the kind comes from
            // the template rather than being set on this item.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Guid> ( Get ( Features.ModelKind ) );
            }
        }
        #endregion

        #region GarmenoProperty: ModelLanguage
        /// <summary>
        /// Defines the language of the model which will be instantiated from the template.
        /// </summary>
        public System.String ModelLanguage
        {
            // Also read-only; the language is the one the template carries.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.ModelLanguage ) );
            }
        }
        #endregion

        #region GarmenoProperty: ModelTemplateFile
        /// <summary>
        /// Defines the template which should be used to create the model. Path can
        /// be relative to the generation library.
        /// </summary>
        public System.String ModelTemplateFile
        {
            // The path may be relative to the generation library, so a value read here is not
            // necessarily an absolute file path.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.ModelTemplateFile ) );
            }
            set 
            {
                Set( Features.ModelTemplateFile, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoReference: FileDescriptor
        /// <summary>
        /// Contains the descriptor which provided the data for ModelTemplateFile
        /// instance. Must only be set for backward compatibility \- otherwise use an
        /// Integration Rule.
        /// </summary>
        public ModelCreationFileDescriptor FileDescriptor
        {
            get
            {
                return (ModelCreationFileDescriptor) Get ( Features.FileDescriptor );
            }
            // Stored as a plain reference with no conversion.
            set 
            {
                Set( Features.FileDescriptor, value );
            }
        }
        #endregion

        #region Feature_Inner_Class
        /// <summary>
        /// Hides the base Features so ModelKind and ModelLanguage here resolve to this class's own
        /// feature ids, not those of the diagram variant.
        /// </summary>
        public abstract new class Features : BaseCreationTemplateTargetItem.Features
        {
            protected Features() { }

            public static readonly int ModelKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByTemplateTargetItem.ModelKind;
            public static readonly int ModelLanguage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByTemplateTargetItem.ModelLanguage;
            public static readonly int ModelTemplateFile = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByTemplateTargetItem.ModelTemplateFile;
            public static readonly int FileDescriptor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByTemplateTargetItem.FileDescriptor;
        }
        #endregion
    }
}
