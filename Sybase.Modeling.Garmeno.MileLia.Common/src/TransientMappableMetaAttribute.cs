using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Represents a transient metamodel instance which is used to map attributes
    /// that have been created during a filter of mapping cycle for the command
    /// instance.
    /// </summary>
    [Guid("273fd543-5a8c-4ab9-bc20-1517166674b8")]
    [GarmenoClass("Common.TransientMappableMetaAttribute")]
    public class TransientMappableMetaAttribute : TransientMappableBaseMetaAttribute
    {
        /// <summary>
        /// Adds only the link to the wrapped attribute; everything else comes from the base
        /// attribute class.
        /// </summary>
        public TransientMappableMetaAttribute( ModelElement modelElement ) : base( modelElement )
        {
        }

        #region GarmenoReference: WrappedMetaAttribute
        /// <summary>
        /// When working with filter event handlers this is used to qualify the
        /// instance of the wrap which is currently being processed.
        /// </summary>
        public BaseObject WrappedMetaAttribute
        {
            // Filter event handlers use this to tell which wrapped attribute is being processed,
            // so it should point at the current one while a handler runs.
            get
            {
                return (BaseObject) Get ( Features.WrappedMetaAttribute );
            }
            set 
            {
                Set( Features.WrappedMetaAttribute, value );
            }
        }
        #endregion

        #region Feature_Inner_Class
        public abstract new class Features : TransientMappableBaseMetaAttribute.Features
        {
            protected Features() { }

            public static readonly int WrappedMetaAttribute = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableMetaAttribute.WrappedMetaAttribute;
        }
        #endregion
    }
}
