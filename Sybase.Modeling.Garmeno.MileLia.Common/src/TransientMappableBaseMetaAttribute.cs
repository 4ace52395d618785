using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Represents a transient instance for an attribute which may be created during the
    /// execution of the target command.
    /// </summary>
    [Guid("cb14821b-b94d-460e-b879-605165f3fd19")]
    [GarmenoClass("Common.TransientMappableBaseMetaAttribute")]
    public class TransientMappableBaseMetaAttribute : TransientMappableBaseMetaObject
    {
        /// <summary>
        /// An attribute form of the mappable object; every property here is read-only, and
        /// TransientMappableExternalMetaAttribute adds setters by hiding them.
        /// </summary>
        public TransientMappableBaseMetaAttribute( ModelElement modelElement ) : base( modelElement )
        {
        }

        #region GarmenoProperty: Code
        /// <summary>
        /// Name of the field which is used to populate the instance of the MM
        /// defined construct which is utilized as an action target.
        /// </summary>
        public System.String Code
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.Code ) );
            }
        }
        #endregion

        #region GarmenoProperty: DataType
        /// <summary>
        /// Data type to which this instance will be mapped \- if left blank (recommended)
        /// a data type will be selected by the backend processing framework.
        /// </summary>
        public System.String DataType
        {
            get
            {
                // Leaving this blank lets the backend framework pick the data type.
                return Internal.ValueHelper.ToM3alcWrapperValue<System.String> ( Get ( Features.DataType ) );
            }
        }
        #endregion

        #region GarmenoProperty: Identifier
        /// <summary>
        /// When true this instance is used to identify a construct when compared by
        /// the backend framework.
        /// </summary>
        public System.Boolean Identifier
        {
            get
            {
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.Identifier ) );
            }
        }
        #endregion

        #region GarmenoProperty: Reference
        /// <summary>
        /// When true the instance may be attached to a construct by reference \- but
        /// only when the direction of the mapping is appropriate.
        /// </summary>
        public System.Boolean Reference
        {
            get
            {
                // Only applies when the mapping direction allows attaching by reference.
                return Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean> ( Get ( Features.Reference ) );
            }
        }
        #endregion

        #region Feature_Inner_Class
        public abstract new class Features : TransientMappableBaseMetaObject.Features
        {
            protected Features() { }

            public static readonly int Code = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaAttribute.Code;
            public static readonly int DataType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaAttribute.DataType;
            public static readonly int Identifier = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaAttribute.Identifier;
            public static readonly int Reference = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableBaseMetaAttribute.Reference;
        }
        #endregion
    }
}
