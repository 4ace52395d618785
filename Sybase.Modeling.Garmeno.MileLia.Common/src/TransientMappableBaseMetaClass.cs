/*
 * Exposes one model element as a typed class-level object. Each property reads or writes a feature
 * slot on the wrapped element through the inherited Get and Set calls, keyed by an integer id from
 * the nested Features class. Scalar values pass through ValueHelper on the way in and out, while
 * each collection property builds a new typed proxy around the stored collection every time it is
 * read. The nested Features class extends the base Features holder, so ids declared higher up stay
 * reachable as Features.X alongside the ones added here, and derived classes reuse these ids when
 * they re-declare the collections with narrower element types.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [System.Runtime.InteropServices.GuidAttribute("2a0a74c4-2204-4867-9689-c2966ccb571a")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransientMappableBaseMetaClass")]
    public class TransientMappableBaseMetaClass : TransientMappableBaseMetaObject
    {
        /// <summary>
        /// Keeps no state of its own; the element is handed to the base, and every Get and Set call
        /// below depends on it.
        /// </summary>
        public TransientMappableBaseMetaClass(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement)
        {
        }

        public string ParentCollectionPublicName
        {
            get
            {
                 // The raw value from the element is converted to string by ValueHelper before it
                 // is returned.
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ParentCollectionPublicName));
            }
            set
            {
                this.Set(Features.ParentCollectionPublicName, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// There is no setter, so through this class the feature can only be read.
        /// </summary>
        public string QualifiedPublicName
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.QualifiedPublicName));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass> MappableSubClasses
        {
            get
            {
                 // A new proxy is built on every read. The explicit cast to the non-generic
                 // container interface throws InvalidCastException if the stored value is of
                 // another type, and a null value reaches the proxy constructor as null.
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Features.MappableSubClasses))));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaAttribute> MappableMetaAttributes
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaAttribute>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Features.MappableMetaAttributes))));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaCollection> MappableMetaCollections
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaCollection>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Features.MappableMetaCollections))));
            }
        }

        /// <summary>
        /// Unlike the three collections above, this one uses the plain collection interface and
        /// proxy rather than the container variants.
        /// </summary>
        public Sybase.Modeling.Garmeno.IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaAttribute> DisplayAttributes
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaAttribute>(((Sybase.Modeling.Garmeno.IModelElementCollection)(this.Get(Features.DisplayAttributes))));
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base Features class by name: inside this class
        /// Features.X finds an id declared here first and an inherited one otherwise. It is
        /// abstract with a protected constructor, so it is never instantiated and only holds ids.
        /// </summary>
        public new abstract class Features : TransientMappableBaseMetaObject.Features
        {
            protected Features()
            {
            }

            /// <summary>
            /// Each id is copied once, when this nested type is initialized, from the matching
            /// field of the Reflection.Features table.
            /// </summary>
            public static readonly int ParentCollectionPublicName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaClass.ParentCollectionPublicName;

            public static readonly int QualifiedPublicName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaClass.QualifiedPublicName;

            public static readonly int MappableSubClasses = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaClass.MappableSubClasses;

            public static readonly int MappableMetaAttributes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaClass.MappableMetaAttributes;

            public static readonly int MappableMetaCollections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaClass.MappableMetaCollections;

            public static readonly int DisplayAttributes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaClass.DisplayAttributes;
        }
    }
}
