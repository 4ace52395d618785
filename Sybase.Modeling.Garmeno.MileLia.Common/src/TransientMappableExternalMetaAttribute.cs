using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// This element is used to embed references to the other model elements.
    /// </summary>
    [Guid("aa078747-6926-43ae-abe3-207b22192b0b")]
    [GarmenoClass("Common.TransientMappableExternalMetaAttribute")]
    public class TransientMappableExternalMetaAttribute : TransientMappableBaseMetaAttribute
    {
        /// <summary>
        /// Used as the intermediary for referenced element types, since attributes should not
        /// derive directly from TransientMappableBaseMetaObject.
        /// </summary>
        public TransientMappableExternalMetaAttribute( ModelElement modelElement ) : base( modelElement )
        {
        }


        /// <summary>
        /// The class path is passed as a string to the metamodel operation and the result is
        /// wrapped as a BaseObject.
        /// </summary>
        public BaseObject ChangeToClassIndirection( System.String targetClassPath )
        {
            System.Object value_ = null;
            value_ = Invoke ( Features.ChangeToClassIndirection, new System.Object[] { Internal.ValueHelper.FromM3alcWrapperValue ( targetClassPath ) } );
            return Internal.ValueHelper.ToM3alcWrapperValue<BaseObject> ( value_ );
        }

        #region GarmenoProperty: ParentCollectionPublicName
        /// <summary>
        /// Declares the public name of the collection on the parent class that
        /// should be treated as the owner collection for this wrapper instance. May
        /// be left blank, in which case the mapping subsystem will attempt to
        /// identify the collection automatically.
        /// </summary>
        public System.String ParentCollectionPublicName
        {
            // Blank means the mapping subsystem tries to find the owner collection by itself.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.ParentCollectionPublicName ) );
            }
            set 
            {
                Set( Features.ParentCollectionPublicName, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: PublicName
        /// <summary>
        /// Hides the read-only base PublicName with a read-write one using the same feature id;
        /// through a base-typed reference only the getter can be reached.
        /// </summary>
        public new System.String PublicName
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.PublicName ) );
            }
            set 
            {
                Set( Features.PublicName, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: LocalizedName
        /// <summary>
        /// Returns the localized name of the element, when available.
        /// </summary>
        public new System.String LocalizedName
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.LocalizedName ) );
            }
            set 
            {
                Set( Features.LocalizedName, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: DataType
        /// <summary>
        /// Data type to which this instance will be mapped \- if left blank (recommended)
        /// a data type will be selected by the backend processing framework.
        /// </summary>
        public new System.String DataType
        {
            // The hiding properties below follow the same pattern: same feature, now with a
            // setter.
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.DataType ) );
            }
            set 
            {
                Set( Features.DataType, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: Identifier
        /// <summary>
        /// When true this instance is used to identify a construct when compared by
        /// the backend framework.
        /// </summary>
        public new System.Boolean Identifier
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.Identifier ) );
            }
            set 
            {
                Set( Features.Identifier, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: Reference
        /// <summary>
        /// When true the instance may be attached to a construct by reference \- but
        /// only when the direction of the mapping is appropriate.
        /// </summary>
        public new System.Boolean Reference
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.Reference ) );
            }
            set 
            {
                Set( Features.Reference, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: SchemaIdentifier
        /// <summary>
        /// Read-only, unlike Identifier, which can be set on this class.
        /// </summary>
        public System.Boolean SchemaIdentifier
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.SchemaIdentifier ) );
            }
        }
        #endregion

        #region GarmenoProperty: SchemaReference
        public System.Boolean SchemaReference
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.SchemaReference ) );
            }
        }
        #endregion

        #region GarmenoReference: ReferencedClass
        /// <summary>
        /// Refers to the actual instance of the MM defined construct. The normal use
        /// case for this is where a data item (such as an element stereotype) is used
        /// to declare that a construct from the model should be used as an
        /// indirection.
        /// </summary>
        public BaseObject ReferencedClass
        {
            get
            {
                // Read-only here.
                return (BaseObject) Get ( Features.ReferencedClass );
            }
        }
        #endregion

        #region GarmenoProperty: ReferencePath
        public System.String ReferencePath
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.ReferencePath ) );
            }
            set 
            {
                Set( Features.ReferencePath, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region GarmenoProperty: SampleData
        public System.String SampleData
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.SampleData ) );
            }
        }
        #endregion

        #region GarmenoProperty: Comment
        public System.String Comment
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.Comment ) );
            }
            set 
            {
                Set( Features.Comment, Internal.ValueHelper.FromM3alcWrapperValue ( value ) );
            }
        }
        #endregion

        #region Feature_Inner_Class
        public abstract new class Features : TransientMappableBaseMetaAttribute.Features
        {
            protected Features() { }

            public static readonly int ParentCollectionPublicName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.ParentCollectionPublicName;
            public static readonly int SchemaIdentifier = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.SchemaIdentifier;
            public static readonly int SchemaReference = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.SchemaReference;
            public static readonly int ReferencedClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.ReferencedClass;
            public static readonly int ReferencePath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.ReferencePath;
            public static readonly int SampleData = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.SampleData;
            public static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.Comment;
            public static readonly int ChangeToClassIndirection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaAttribute.ChangeToClassIndirection;
        }
        #endregion
    }
}
