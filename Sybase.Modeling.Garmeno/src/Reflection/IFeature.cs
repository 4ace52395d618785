namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.Generic;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Garmeno.Notifications;

    /// <summary>
    ///   Represents an interface for a feature in a Garmeno structure.
    /// </summary>
    public interface IFeature : INamed, MaySupport<INotifyInvalidated>
    {
        #region Properties

        /// <summary>
        ///   Gets the annotations.
        /// </summary>
        IEnumerable<IAnnotation> Annotations { get; }
        
        /// <summary>
        ///   Gets the structure that this feature belongs to.
        /// </summary>
        IStructure Structure { get; }

        /// <summary>
        ///   Gets the display name of this feature.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        ///   Gets the id of this feature.
        /// </summary>
        int Id { get; }

        /// <summary>
        ///   Gets flags indicating how feature availability should be handled.
        /// </summary>
        FeatureAvailabilityFlags Availability { get; }

        /// <summary>
        ///   Gets a value indicating whether this feature is browsable or not.
        /// </summary>
        bool IsBrowsable { get; }

        /// <summary>
        ///   Gets a value indicating whether this feature is obsolete or not.
        /// </summary>
        bool IsObsolete { get; }

        /// <summary>
        ///   Gets a value indicating whether this feature overrides another.
        /// </summary>
        bool IsOverride { get; }

        /// <summary>
        ///   Gets a value indicating whether this feature is virtual or not.
        /// </summary>
        bool IsVirtual { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Gets the feature that is overridden by the current instance.
        /// </summary>
        /// <returns>
        ///   The overridden feature.
        /// </returns>
        IFeature GetOverriddenFeature();

        /// <summary>
        ///   Gets a value indicating whether this feature is available in the specified instance.
        /// </summary>
        /// <param name="instance">
        ///   The instance.
        /// </param>
        /// <returns>
        ///   True, if this feature is available in the specified instance; otherwise false.
        /// </returns>
        bool IsAvailable(IModelElement instance);

        #endregion
    }
}
