using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Represents an item which is created from a target which is focused to
    /// create a model by a diagram.
    /// </summary>
    [Guid("a0272359-dfd1-4b33-9cb3-4373f8c4e01a")]
    [GarmenoClass("Common.ModelCreationByDiagramTargetItem")]
    public class ModelCreationByDiagramTargetItem : BaseCreationTemplateTargetItem
    {
        /// <summary>
        /// The wrapper holds no state of its own; every property reads or writes the given model
        /// element through the feature ids declared in Features.
        /// </summary>
        public ModelCreationByDiagramTargetItem( ModelElement modelElement ) : base( modelElement )
        {
        }

        #region GarmenoProperty: ModelKind
        /// <summary>
        /// Defines the kind of the model.
        /// </summary>
        public System.Guid ModelKind
        {
            get
            {
                // The stored value is converted from its metamodel form to a Guid; the setter
                // converts back the other way, so both directions must stay paired.
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Guid> ( Get ( Features.ModelKind ) );
            }
            set 
            {
                Set( Features.ModelKind, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: DiagramKind
        /// <summary>
        /// The kind of the diagram type this model is associated to.
        /// </summary>
        public System.Guid DiagramKind
        {
            // Read the same way as ModelKind, through the value helper, so an unset kind comes
            // back however the helper converts it.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Guid> ( Get ( Features.DiagramKind ) );
            }
            set 
            {
                Set( Features.DiagramKind, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: ModelLanguage
        /// <summary>
        /// Defines the language of the model on which the diagram kind is created.
        /// </summary>
        public System.String ModelLanguage
        {
            // The language is kept as a string; the path in ModelLanguagePath is a separate
            // feature, so setting one does not clear the other.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.ModelLanguage ) );
            }
            set 
            {
                Set( Features.ModelLanguage, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: ModelLanguagePath
        /// <summary>
        /// Defines the path of the model on which the diagram kind is
        /// created. Alternatively to loading a language file which must be part of the 
        /// available languages in the installation a language instance may be loaded.
        /// </summary>
        public System.String ModelLanguagePath
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.ModelLanguagePath ) );
            }
            set 
            {
                Set( Features.ModelLanguagePath, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: ShareTargetLanguage
        /// <summary>
        /// Indicates whether the language instance that is defined in
        /// ModelLanguage should be shared ( i.e. no copy should be made of it )
        /// or duplicated in the language directory before the
        /// creation of the specified modeling entity.
        /// </summary>
        public System.Boolean ShareTargetLanguage
        {
            // Read through the value helper, so the stored value has to convert to a Boolean.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.ShareTargetLanguage ) );
            }
            set 
            {
                Set( Features.ShareTargetLanguage, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: ExtendedModelDefinitionConfigurable
        /// <summary>
        /// Gets or sets the flag to indicate whether the
        /// ExtendedModelDefinitionDescriptors data can be changed during the phase
        /// in which the metamodel is created. If this value is false any values the
        /// ExtendedModelDefinitionDescriptors will have are not applicable for the
        /// processing.
        /// </summary>
        public System.Boolean ExtendedModelDefinitionConfigurable
        {
            // When this is false, whatever sits in ExtendedModelDefinitionDescriptors is not
            // applied, even though the collection can still be filled.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.ExtendedModelDefinitionConfigurable ) );
            }
            set 
            {
                Set( Features.ExtendedModelDefinitionConfigurable, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: EmbedTargetLanguage
        /// <summary>
        /// Indicates whether the language instance that is defined in
        /// ModelLanguage should be embedded for the creation of the metamodel
        /// </summary>
        public System.Boolean EmbedTargetLanguage
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.EmbedTargetLanguage ) );
            }
            set 
            {
                Set( Features.EmbedTargetLanguage, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoReference: DiagramDescriptor
        /// <summary>
        /// Contains the descriptor which defines how to create and represent the diagram kind. Provided for backward compatability, only this OR ExtendedModelDefinitionDescriptors can be set.
        /// </summary>
        public ModelCreationDiagramDescriptor DiagramDescriptor
        {
            // The reference is passed and returned as the element itself, with no value
            // conversion, unlike the scalar properties above.
            get
            {
                return (ModelCreationDiagramDescriptor) Get ( Features.DiagramDescriptor );
            }
            set 
            {
                Set( Features.DiagramDescriptor, value );
            }
        }
        #endregion

        #region GarmenoProperty: ExtendedModelDefinitionDescriptors
        /// <summary>
        /// Contains any descriptors required to extend the Model during creation
        /// </summary>
        public IModelElementCollection<TargetDescriptor> ExtendedModelDefinitionDescriptors
        {
            // There is no setter; callers change the contents through the returned collection
            // rather than replacing it.
            get
            {
                IModelElementCollection collection = (IModelElementCollection) Get ( Features.ExtendedModelDefinitionDescriptors );
                // Each read wraps the element's collection in a fresh typed proxy, so two reads
                // give two proxy objects over the same underlying collection.
                return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<TargetDescriptor> ( collection );
            }
        }
        #endregion

        #region Feature_Inner_Class
        /// <summary>
        /// Declared abstract with a protected constructor so it only serves as a holder of feature
        /// ids; "new" hides the base Features so inherited ids are still reachable through it.
        /// </summary>
        public abstract new class Features : BaseCreationTemplateTargetItem.Features
        {
            protected Features() { }

            /// <summary>
            /// Ids are copied from the reflection table when the type is first used; they must
            /// match the feature names the metamodel class declares.
            /// </summary>
            public static readonly int ModelKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.ModelKind;
            public static readonly int DiagramKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.DiagramKind;
            public static readonly int ModelLanguage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.ModelLanguage;
            public static readonly int ModelLanguagePath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.ModelLanguagePath;
            public static readonly int ShareTargetLanguage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.ShareTargetLanguage;
            public static readonly int ExtendedModelDefinitionConfigurable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.ExtendedModelDefinitionConfigurable;
            public static readonly int DiagramDescriptor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.DiagramDescriptor;
            public static readonly int EmbedTargetLanguage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.EmbedTargetLanguage;
            public static readonly int ExtendedModelDefinitionDescriptors = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModelCreationByDiagramTargetItem.ExtendedModelDefinitionDescriptors;
        }
        #endregion
    }
}
