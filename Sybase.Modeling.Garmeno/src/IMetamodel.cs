namespace Sybase.Modeling.Garmeno
{
    using System.Collections.ObjectModel;

    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// A metamodel.
    /// </summary>
    public interface IMetamodel : IPackage, INamed, MaySupport<INotifyInvalidated>, MaySupport<IFastLookup>, IVersioned, MaySupport<IMetamodelSet>, MaySupport<IMetadataModel>
    {
        /// <summary>
        /// Gets the unique id of the metamodel.
        /// </summary>
        string UniqueId { get; }

        /// <summary>
        /// Gets the URN of the metamodel.
        /// </summary>
        Urn Urn { get; }

        /// <summary>
        /// Gets the metamodels this metamodel depends on.
        /// </summary>
        ReadOnlyCollection<IMetamodel> Dependencies { get; }
    }
}
