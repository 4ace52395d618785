namespace Sybase.Modeling.Garmeno
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// An interface for a collection of model elements.
    /// </summary>
    /// <typeparam name="T">The type of <see cref="IModelElement"/>.</typeparam>
    public interface IModelElementCollection<T> : ICollection<T> where T : IModelElement
    {
        /// <summary>
        /// Gets the element owning the association-end which the collection belongs to.
        /// </summary>
        IModelElement Owner { get; }

        /// <summary>
        /// Gets the reference ID under which the actual elements are stored.
        /// </summary>
        int FeatureId { get; }

        /// <summary>
        /// Gets a read-only collection containing the relationships/links of this reference.
        /// </summary>
        ReadOnlyCollection<IModelElementLink> Links { get; }

        /// <summary>
        /// <para>
        /// Returns a collection which contains the resolved elements, that is, by dereferencing shortcuts.
        /// </para>
        /// </summary>
        /// <param name="permissions">An optional policy specifying whether or not resolution should take place.</param>
        /// <param name="includeUnresolved">Indicates, whether unresolved shortcuts should be included or not.
        /// An unresolved shortcut has a non-resolvable shortcut-target and therefore cannot be resolved.
        /// When this parameter is true, these unresolved shortcuts would still be in the resolved collection.
        /// When it is false, they would be kicked out of the resolved collection.</param>
        /// <remarks>
        /// <para>
        /// For example model elements, resolution is exactly one step only, so if you need to response from Resolve
        /// in this case as being indeed a direct element (does not have shortcuts), then you need to check the
        /// <see cref="IModelElement.IsUnresolvedShortcut" /> property of the resolved element.
        /// </para>
        /// <para>
        /// Namespaces are an exception to this rule.
        /// The child elements of a resolved Namespace shortcut are the resolved elements from the namespace definition.
        /// </para>
        /// <para>
        /// For metamodel elements, resolution keeps on working until a model element is hit, or an unresolved shortcut.
        /// </para>
        /// </remarks>
        IModelElementCollection<T> Resolve(IOperationPermissions permissions = null, bool includeUnresolved = false);
    }
}
