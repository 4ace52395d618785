/*
 * Wraps a model element as a mappable collection and exposes its Code feature as a read-only
 * string, while the nested Features class lists the feature ids this class adds to those of its
 * base.
 */
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Provides the basis for a mappable collection.
    /// </summary>
    [Guid("86502b28-41bc-4eae-9451-5efd1ba81e99")]
    [GarmenoClass("Common.TransientMappableBaseMetaCollection")]
    public class TransientMappableBaseMetaCollection : TransientMappableBaseMetaObject
    {
        public TransientMappableBaseMetaCollection( ModelElement modelElement ) : base( modelElement )
        {
        }

        #region GarmenoProperty: Code
        public System.String Code
        {
            get
            {
                // Reads the stored value by feature id and converts it to a string; with no
                // setter, Code can't be changed through this wrapper.
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.Code ) );
            }
        }
        #endregion

        #region Feature_Inner_Class
        /// <summary>
        /// Declared with new and derived from the base Features, so inherited ids stay reachable
        /// here alongside Code.
        /// </summary>
        public abstract new class Features : TransientMappableBaseMetaObject.Features
        {
            protected Features() { }

            public static readonly int Code = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaCollection.Code;
        }
        #endregion
    }
}
