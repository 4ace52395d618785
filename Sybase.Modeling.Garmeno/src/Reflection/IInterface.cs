namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for interface in GARMENO.
    /// </summary>
    public interface IInterface : IStructure
    {
        #region Properties

        /// <summary>
        ///   Gets the parent interfaces of this interface.
        /// </summary>
        ReadOnlyCollection<IInterface> Parents { get; }

        #endregion
    }
}
