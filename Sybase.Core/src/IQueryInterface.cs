namespace Sybase.Core
{
    /// <summary>
    /// Interface for objects that support querying an instance for a secondary interface.
    /// </summary>
    /// <typeparam name="TInterface">The secondary interface to get hold of</typeparam>
    public interface IQueryInterface<TInterface> where TInterface : class
    {
        /// <summary>
        /// Queries this object for the secondary interface supported.
        /// </summary>
        /// <returns>secondary interface or null</returns>
        TInterface QuerySupport();
    }
}
