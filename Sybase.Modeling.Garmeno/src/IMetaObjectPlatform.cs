namespace Sybase.Modeling.Garmeno
{
    using System;

    using Sybase.Core;

    /// <summary>
    /// A platform providing meta object facilities.
    /// </summary>
    public interface IMetaObjectPlatform : IMetaObjectFacility, IServiceProvider
    {
        /// <summary>
        /// Gets the default namespace.
        /// </summary>
        string DefaultNamespace { get; }

        /// <summary>
        /// Gets a value indicating whether the platform is available.
        /// </summary>
        bool IsAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether the platform is loaded.
        /// </summary>
        bool IsLoaded { get; }

        /// <summary>
        /// Gets the name of the platform.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the URN of the platform.
        /// </summary>
        Urn Urn { get; }

        /// <summary>
        /// Gets the URN namespace.
        /// </summary>
        string UrnNamespace { get; }

        /// <summary>
        /// Gets the version of the platform.
        /// </summary>
        Version Version { get; }

        /// <summary>
        /// Gets a global element by its GUID.
        /// </summary>
        /// <param name="guid">The GUID.</param>
        /// <returns>The element.</returns>
        IModelElement GetGlobalElement(Guid guid);
    }
}
