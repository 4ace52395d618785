using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Represents an object which may be mapped to a Service Item \- 
    /// but this is transient so will only exist in the
    /// context created for the target command. Attributes and element may not inherit
    /// directly from this metamodel element. Use TransientMappableExternalMetaAttribute
    /// for an intermediary to the MM referenced implementation element types.
    /// </summary>
    [Guid("a62dba6d-2c87-461b-b6a9-229014644213")]
    [GarmenoClass("Common.TransientMappableBaseMetaObject")]
    public class TransientMappableBaseMetaObject : TransientObject
    {
        /// <summary>
        /// Transient: the wrapped element only lives in the context set up for the target command,
        /// so references to it should not be kept beyond that command.
        /// </summary>
        public TransientMappableBaseMetaObject( ModelElement modelElement ) : base( modelElement )
        {
        }


        /// <summary>
        /// Asks the metamodel whether this object may be mapped onto the destination; the argument
        /// is converted to its metamodel form before the call and the result is converted back to a
        /// Boolean.
        /// </summary>
        public System.Boolean CanMapTo( BaseObject destination )
        {
            System.Object value_ = null;
            value_ = Invoke ( Features.CanMapTo, new System.Object[] { Internal.ValueHelper.FromM3alcWrapperValue ( destination ) } );
            return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( value_ );
        }


        /// <summary>
        /// The mirror of CanMapTo, for mapping in from the given source.
        /// </summary>
        public System.Boolean CanMapFrom( BaseObject source )
        {
            System.Object value_ = null;
            value_ = Invoke ( Features.CanMapFrom, new System.Object[] { Internal.ValueHelper.FromM3alcWrapperValue ( source ) } );
            return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( value_ );
        }


        /// <summary>
        /// Checks whether CreateAsExtension may be called for this destination; calling
        /// CreateAsExtension without checking first leaves the outcome to the metamodel.
        /// </summary>
        public System.Boolean CanCreateAsExtension( BaseObject destination )
        {
            System.Object value_ = null;
            value_ = Invoke ( Features.CanCreateAsExtension, new System.Object[] { Internal.ValueHelper.FromM3alcWrapperValue ( destination ) } );
            return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( value_ );
        }


        /// <summary>
        /// Returns the object made on the destination as an extension, converted back through the
        /// value helper into a wrapper.
        /// </summary>
        public BaseObject CreateAsExtension( BaseObject destination )
        {
            System.Object value_ = null;
            value_ = Invoke ( Features.CreateAsExtension, new System.Object[] { Internal.ValueHelper.FromM3alcWrapperValue ( destination ) } );
            return Internal.ValueHelper.ToM3alcWrapperValue<BaseObject> ( value_ );
        }

        #region GarmenoProperty: DisplayName
        /// <summary>
        /// Read-only; each of these name properties goes to the element on every access, with no
        /// caching.
        /// </summary>
        public System.String DisplayName
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.DisplayName ) );
            }
        }
        #endregion

        #region GarmenoProperty: PublicName
        public System.String PublicName
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.PublicName ) );
            }
        }
        #endregion

        #region GarmenoProperty: LocalizedName
        /// <summary>
        /// Returns the localized name of the element, when available.
        /// </summary>
        public System.String LocalizedName
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.LocalizedName ) );
            }
        }
        #endregion

        #region GarmenoProperty: Editable
        /// <summary>
        /// When true this instance may be edited by the end user.
        /// </summary>
        public System.Boolean Editable
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.Editable ) );
            }
        }
        #endregion

        #region GarmenoProperty: Advanced
        /// <summary>
        /// Indicates whether the feature is an advanced feature rather than a common one.
        /// </summary>
        public System.Boolean Advanced
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.Advanced ) );
            }
        }
        #endregion

        #region GarmenoProperty: QualifiedDisplayName
        /// <summary>
        /// When the element is nested, this property returns a display placeHolder
        /// name that is qualified by the path of nested elements.
        /// </summary>
        public System.String QualifiedDisplayName
        {
            get
            {
                // Only qualified when the element is nested; otherwise there is no path of nested
                // elements to prefix.
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.QualifiedDisplayName ) );
            }
        }
        #endregion

        #region GarmenoProperty: FullQualifiedPublicName
        /// <summary>
        /// This object's public name qualified by all containing classes, separated
        /// by "::".
        /// </summary>
        public System.String FullQualifiedPublicName
        {
            get
            {
                // Containing class names are joined with "::", so a public name inside two
                // containing classes reads as three parts with two separators.
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.FullQualifiedPublicName ) );
            }
        }
        #endregion

        #region GarmenoReference: DefaultMapping
        /// <summary>
        /// This association is used to store the default mapping which is suggested
        /// on the next pass of the mapping command for the currently selected target.
        /// If the collection contains more elements than are allowed only valid
        /// mappings will be displayed, i.e. due to the Elements or SourceElements
        /// configuration. For other options available to control the suggested
        /// default mappings see the ElementToElementMappingPreferenceStrategy feature
        /// in IServicedClass, or the onFindDefaultMapping event of this class.
        ///  
        /// Where a mapping to a diagram is requested, the user will be prompted to
        /// capture, or select a valid diagram to be assigned to the link, or class
        /// being mapped.
        /// </summary>
        public BaseMetaObjectMappingTargetItem DefaultMapping
        {
            get
            {
                // Only a suggestion for the next pass of the mapping command; entries that are not
                // valid for the current configuration are not displayed.
                return (BaseMetaObjectMappingTargetItem) Get ( Features.DefaultMapping );
            }
            set 
            {
                Set( Features.DefaultMapping, value );
            }
        }
        #endregion

        #region GarmenoReference: Target
        /// <summary>
        /// Refers to the target which is being channeled by this instance.
        /// </summary>
        public GenerationTargetDefinition Target
        {
            get
            {
                // Read-only; the target is fixed by the context this transient object was created
                // in.
                return (GenerationTargetDefinition) Get ( Features.Target );
            }
        }
        #endregion

        #region GarmenoReference: SourceMappings
        public IModelElementCollection<BaseMetaObjectMappingInformation> SourceMappings
        {
            get
            {
                // Both mapping collections are exposed only as fresh typed proxies on each read,
                // with no setter.
                IModelElementCollection collection = (IModelElementCollection) Get ( Features.SourceMappings );
                return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseMetaObjectMappingInformation> ( collection );
            }
        }
        #endregion

        #region GarmenoReference: TargetMappings
        public IModelElementCollection<BaseMetaObjectMappingInformation> TargetMappings
        {
            get
            {
                IModelElementCollection collection = (IModelElementCollection) Get ( Features.TargetMappings );
                return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseMetaObjectMappingInformation> ( collection );
            }
        }
        #endregion

        #region Feature_Inner_Class
        /// <summary>
        /// Also holds the ids of the invoked operations, which Invoke takes in the same way as the
        /// properties.
        /// </summary>
        public abstract new class Features : TransientObject.Features
        {
            protected Features() { }

            public static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.DisplayName;
            public static readonly int PublicName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.PublicName;
            public static readonly int LocalizedName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.LocalizedName;
            public static readonly int Editable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.Editable;
            public static readonly int Advanced = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.Advanced;
            public static readonly int DefaultMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.DefaultMapping;
            public static readonly int Target = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.Target;
            public static readonly int QualifiedDisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.QualifiedDisplayName;
            public static readonly int FullQualifiedPublicName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.FullQualifiedPublicName;
            public static readonly int SourceMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.SourceMappings;
            public static readonly int TargetMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.TargetMappings;
            public static readonly int CanMapTo = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.CanMapTo;
            public static readonly int CanMapFrom = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.CanMapFrom;
            public static readonly int CanCreateAsExtension = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.CanCreateAsExtension;
            public static readonly int CreateAsExtension = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaObject.CreateAsExtension;
        }
        #endregion
    }
}
