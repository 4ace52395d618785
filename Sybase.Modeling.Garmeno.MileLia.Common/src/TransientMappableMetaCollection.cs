/*
 * Wraps a model element as a transient mappable collection whose only addition is a read-write
 * reference to another object. The getter and setter pass that reference to the element's Get and
 * Set under the WrappedMetaCollection feature id. The nested Features class supplies that id and
 * extends the base ids.
 */
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// The collection counterpart of TransientMappableMetaAttribute, linking to the wrapped
    /// collection.
    /// </summary>
    [Guid("85dca2fd-d6c6-4e27-8ba4-02888d0f319d")]
    [GarmenoClass("Common.TransientMappableMetaCollection")]
    public class TransientMappableMetaCollection : TransientMappableBaseMetaCollection
    {
        /// <summary>
        /// Keeps no state of its own; every access goes through the given model element.
        /// </summary>
        public TransientMappableMetaCollection( ModelElement modelElement ) : base( modelElement )
        {
        }

        #region GarmenoReference: WrappedMetaCollection
        /// <summary>
        /// Stored as a plain reference, with no conversion in either direction.
        /// </summary>
        public BaseObject WrappedMetaCollection
        {
            get
            {
                return (BaseObject) Get ( Features.WrappedMetaCollection );
            }
            set 
            {
                Set( Features.WrappedMetaCollection, value );
            }
        }
        #endregion

        #region Feature_Inner_Class
        /// <summary>
        /// Hiding the base Features keeps the inherited Code id reachable as Features.Code
        /// alongside this class's own id.
        /// </summary>
        public abstract new class Features : TransientMappableBaseMetaCollection.Features
        {
            protected Features() { }

            /// <summary>
            /// Static readonly, so the id is copied from the reflection table once, when Features
            /// is first used.
            /// </summary>
            public static readonly int WrappedMetaCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableMetaCollection.WrappedMetaCollection;
        }
        #endregion
    }
}
