using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using M3alcFeatures = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Collection class.
    /// </summary>
    /// <remarks>
    /// This class is a collection metaobject (each instance corresponds to a collection holded by some M3l classes).
    /// For purpose, metaobjects are used between classes of M3l to browse objects.
    /// </remarks>
    [GarmenoClass("Common.MetaCollection")]
    [Guid("09f59c20-09f6-4c78-b804-69db6e5b8f36")]
    public class MetaCollection : MetaMember
    {
        /// <summary>
        /// Protects the 'new' operator generation.
        /// </summary>
        public MetaCollection ( ModelElement modelElement ) : base ( modelElement ) {}
        /// <summary>
        /// Returns the contents class kind.
        /// </summary>
        /// <remarks>
        /// This property is an output property to retrieve the class kind of collection children.
        /// </remarks>
        public Guid ContentKind
        {
            // Like the other descriptors, each property reads one feature number through Get and
            // converts the result to the declared type.
            get
            {
                // ContentKind gives the Guid of the child class, while ContentClass gives the
                // whole metaclass object for the same children.
                return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ContentKind));
            }
            
        }
        /// <summary>
        /// Returns the flags of the collection.
        /// </summary>
        /// <remarks>
        /// This property is an output property to retrieve any flag associated with the collection.
        /// </remarks>
        public UInt32 Flags
        {
            get
            {
                // Flags come back as a raw bit mask; the Boolean properties below expose
                // individual traits directly.
                return ValueHelper.ToM3alcWrapperValue<UInt32>(Get(Features.Flags));
            }
            
        }
        /// <summary>
        /// Returns true if the collection treats inverse relationship.
        /// </summary>
        /// <remarks>
        /// This property is an output property to indicate that the collection treats inverse relationship.
        /// </remarks>
        public Boolean Inverse
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Inverse));
            }
            
        }
        /// <summary>
        /// Returns true if the collection treats containment.
        /// </summary>
        /// <remarks>
        /// This property is an output property to indicate that the collection treats containment.
        /// </remarks>
        public Boolean Composition
        {
            get
            {
                // Composition means the collection treats containment, as opposed to plain
                // reference.
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Composition));
            }
            
        }
        /// <summary>
        /// Returns true if the collection is copied during duplication.
        /// </summary>
        /// <remarks>
        /// This property is an output property to indicate that the collection is copied  during duplication.
        /// </remarks>
        public Boolean Copy
        {
            get
            {
                // Copy tells whether the collection is copied when its owner is duplicated.
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Copy));
            }
            
        }
        /// <summary>
        /// Returns true if the collection is ordered.
        /// </summary>
        /// <remarks>
        /// This property is an output property to indicate that the collection is ordered.
        /// </remarks>
        public Boolean Ordered
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Ordered));
            }
            
        }
        /// <summary>
        /// Returns metaclass of collection children.
        /// </summary>
        /// <remarks>
        /// This property is an output property to retrieve the metaclass of collection children.
        /// </remarks>
        public MetaClass ContentClass
        {
            get
            {
                // The result is cast directly instead of going through ValueHelper, so a result
                // that is not a MetaClass throws InvalidCastException, while a null result passes
                // through as null.
                return (MetaClass)Get(Features.ContentClass);
            }
            
        }
        /// <summary>
        /// This hides MetaMember.Features with new and adds only the numbers for collection
        /// descriptors.
        /// </summary>
        public new abstract class Features : MetaMember.Features
        {
            protected Features(){}
            /// <summary>
            /// Each number is copied once from the shared feature table, and Get depends on it
            /// matching the native descriptor.
            /// </summary>
            public static readonly int ContentClass = M3alcFeatures.MetaCollection.ContentClass;
            public static readonly int ContentKind = M3alcFeatures.MetaCollection.ContentKind;
            public static readonly int Flags = M3alcFeatures.MetaCollection.Flags;
            public static readonly int Inverse = M3alcFeatures.MetaCollection.Inverse;
            public static readonly int Composition = M3alcFeatures.MetaCollection.Composition;
            public static readonly int Copy = M3alcFeatures.MetaCollection.Copy;
            public static readonly int Ordered = M3alcFeatures.MetaCollection.Ordered;
        }
    }
}
