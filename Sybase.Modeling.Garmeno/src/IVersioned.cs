namespace Sybase.Modeling.Garmeno
{
    using System;

    /// <summary>
    /// An object that has a version.
    /// </summary>
    public interface IVersioned
    {
        /// <summary>
        /// Gets the version.
        /// </summary>
        Version Version { get; }
    }
}
