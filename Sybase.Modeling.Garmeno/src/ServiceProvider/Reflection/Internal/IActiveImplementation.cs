namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Combines an implementation with invalidation events and access to its compound
    /// implementation.
    /// </summary>
    internal interface IActiveImplementation : IImplementation, INotifyInvalidated
    {
        /// <summary>
        /// Finds a feature by name, typed as the caller requests.
        /// </summary>
        TFeature FindCompoundFeature<TFeature>(string featureName) where TFeature : class, IFeature;
        ICompoundImplementation CompoundImplementation { get; }
    }
}
