namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.Generic;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Garmeno.Notifications;

    /// <summary>
    ///   Represents an interface for a generic parameter of a structure.
    /// </summary>
    public interface IGenericParameter : IType, INamed, MaySupport<INotifyInvalidated>, MaySupport<ITypeMetadata>
    {
        #region Properties

        /// <summary>
        ///   Gets the constraints.
        /// </summary>
        IEnumerable<IType> Constraints { get; }

        #endregion
    }
}
