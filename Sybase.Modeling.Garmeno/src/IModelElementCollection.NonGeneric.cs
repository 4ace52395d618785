namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// An interface for a collection of model elements.
    /// </summary>
    public interface IModelElementCollection : IModelElementCollection<IModelElement>
    {
        /// <summary>
        /// Returns a collection which contains the resolved elements, that is, by dereferencing shortcuts.
        /// </summary>
        /// <param name="permissions">An optional policy specifying whether or not resolution should take place.</param>
        /// <param name="includeUnresolved">Indicates, whether unresolved shortcuts should be included or not.</param>
        /// <returns>The resolved collection.</returns>
        new IModelElementCollection Resolve(IOperationPermissions permissions = null, bool includeUnresolved = false);
    }
}
