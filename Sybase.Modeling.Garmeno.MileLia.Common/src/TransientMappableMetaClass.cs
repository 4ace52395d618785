/*
 * Wraps a model element as a class object that links to another element through WrappedMetaClass
 * and can be asked to refresh its extensions. RefreshExtensions calls Invoke with an empty
 * argument array and turns the result into an int through ValueHelper. The three inherited
 * collection properties are re-declared with new to return TransientMappable element types while
 * reading the same base feature ids, so a caller holding a TransientMappableBaseMetaClass
 * reference gets the base-typed collections instead.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransientMappableMetaClass")]
    [System.Runtime.InteropServices.GuidAttribute("86f58391-d235-4889-8534-986bef9a0ad0")]
    public class TransientMappableMetaClass : TransientMappableBaseMetaClass
    {
        /// <summary>
        /// Only forwards the element to the base.
        /// </summary>
        public TransientMappableMetaClass(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement)
        {
        }

        /// <summary>
        /// Invokes the operation keyed by Features.RefreshExtensions and converts its result to int
        /// with ValueHelper.
        /// </summary>
        public int RefreshExtensions()
        {
             object result = default(object);
             // An empty array, not null, is handed to Invoke.
             object[] args = new object[0];
            result = this.Invoke(Features.RefreshExtensions, args);
            return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject WrappedMetaClass
        {
            get
            {
                 // A direct cast without ValueHelper: null stays null, and a stored value of
                 // another type throws InvalidCastException.
                 return ((Sybase.Modeling.Garmeno.MileLia.Common.BaseObject)(this.Get(Features.WrappedMetaClass)));
            }
            set
            {
                // The element is passed to Set unconverted, unlike string and bool values
                // elsewhere.
                this.Set(Features.WrappedMetaClass, value);
            }
        }

        public new Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableMetaClass> MappableSubClasses
        {
            get
            {
                 // Same base feature id as the inherited property; a new proxy typed to
                 // TransientMappableMetaClass is built on every read.
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableMetaClass>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass.Features.MappableSubClasses))));
            }
        }

        public new Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableMetaAttribute> MappableMetaAttributes
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableMetaAttribute>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass.Features.MappableMetaAttributes))));
            }
        }

        public new Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableMetaCollection> MappableMetaCollections
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableMetaCollection>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass.Features.MappableMetaCollections))));
            }
        }

        /// <summary>
        /// Hides the base Features class, so the two ids below sit alongside the inherited ones.
        /// </summary>
        public new abstract class Features : TransientMappableBaseMetaClass.Features
        {
            protected Features()
            {
            }

            public static readonly int WrappedMetaClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableMetaClass.WrappedMetaClass;

            /// <summary>
            /// An operation id, used with Invoke in RefreshExtensions rather than with Get or Set.
            /// </summary>
            public static readonly int RefreshExtensions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableMetaClass.RefreshExtensions;
        }
    }
}
