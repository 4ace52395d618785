namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    ///   Provides storage and fast access of metadata from a metamodel.
    /// </summary>
    public interface IFastLookup
    {
        #region Methods

        /// <summary>
        ///   Finds and returns the specified structure.
        /// </summary>
        /// <param name="uniqueId">The unique id of the structure.</param>
        /// <returns>The structure.</returns>
        IStructure FindStructure(string uniqueId);

        /// <summary>
        ///   Finds and returns the specified structure.
        /// </summary>
        /// <typeparam name="TStructure">The type of the structure.</typeparam>
        /// <param name="uniqueId">The unique id of the structure.</param>
        /// <returns>The structure.</returns>
        TStructure FindStructure<TStructure>(string uniqueId) where TStructure : class, IStructure;

        /// <summary>
        ///   Finds and returns the specified package.
        /// </summary>
        /// <param name="name">The fully qualified name of the package.</param>
        /// <returns>The package.</returns>
        IPackage FindPackage(string name);

        #endregion
    }
}
