namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
    using System.Collections.Generic;
    using Sybase.Core.Collections;
    using Sybase.Core.ComponentModel;
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Notifications;

    /// <summary>
    ///   Represents an interface for a Garmeno metatype.
    /// </summary>
    public interface IType : INamed, MaySupport<INotifyInvalidated>, MaySupport<ITypeMetadata>
    {
        #region Properties

        /// <summary>
        ///   Gets the annotations of this type.
        /// </summary>
        IEnumerable<IAnnotation> Annotations { get; }

        /// <summary>
        ///   Gets the persistent unique id.
        /// </summary>
        Guid GUID { get; }

        /// <summary>
        ///   Gets a value indicating whether this type is browsable (true) or not (false).
        /// </summary>
        bool IsBrowsable { get; }

        /// <summary>
        ///   Gets the package.
        /// </summary>
        IPackage Package { get; }

        /// <summary>
        ///   Gets the unique id. Not to be confused with the persistent GUID.
        /// </summary>
        /// <remarks>
        ///   The metamodel provides storage of the unique ids.
        /// </remarks>
        string UniqueId { get; }

        #endregion
    }

    /// <summary>
    ///   Represents an interface for the metadata of a Garmeno metatype.
    /// </summary>
    public interface ITypeMetadata
    {
        /// <summary>
        ///   Returns the specified metadata for a specific type.
        /// </summary>
        /// <param name="id">The id path of the feature (qualified with structure and feature).</param>
        /// <param name="context">The metadata context.</param>
        /// <returns>The metadata.</returns>
        IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context);
    }
}
