namespace Sybase.Modeling.Garmeno
{
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Interface to access internals of a shortcut.
    /// </summary>
    public interface IModelElementShortcut
    {
        /// <summary>
        /// <para>
        /// Returns a resolved model element, that is, dereferences a shortcut.
        /// It is possible to give a policy, specifying whether or not resolution should take place.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Two classes of behavior are distlinguished: the ones that depend on the kind
        /// of the underlying shortcut (i.e. whether it is a <see cref="ModelElementShortcut" /> or a <see cref="MetaElementShortcut" />),
        /// and the ones which are independent on the shortcut's kind.
        /// </para>
        /// <para>
        /// Target dependent behavior:
        /// </para>
        /// <para>
        /// For a model element, resolution is exactly one step only and returns the next element in the chain.
        /// If you need to resolve up the chain, then you need to keep the resulting element and repeatedly call Resolve() on it
        /// until the result is no longer a shortcut, or until it is a shortcut with an unresolved target.
        /// </para>
        /// <para>
        /// For a metamodel, the first option is identical to the model element behavior: resolution is one step only.
        /// But for the second option (<see cref="OperationPermissions.Always" />), resolution works differently
        /// in the sense that it keeps on resolving until the result is a model element, or an unresolved shortcut.
        /// </para>
        /// <para>
        /// Policy independent behavior:
        /// </para>
        /// If the metamodel has the recursive policy set, then recursion will work after the first level resolution,
        /// that is will look at the so far resolved shortcut's target, if again a shortcut, then it will resolve that
        /// according to the desired policy, and so on. Else it will behave non-recursively the same way.
        /// In the case for an unresolved shortcut, <c>null</c> will be returned.
        /// </remarks>
        /// <param name="resolutionPolicy">Permissions indicating how the model element shortcut may be resolved.</param>
        /// <returns>The resolved model element.</returns>
        IModelElement Resolve(IOperationPermissions resolutionPolicy);

        /// <summary>
        /// Gets the target class of this shortcut.
        /// </summary>
        /// <returns>The target class, or null if the shortcut is unresolved.</returns>
        IClass TargetClass { get; }

        /// <summary>
        /// Gets the target element's persistable id of this shortcut.
        /// </summary>
        string TargetPersistableId { get; }
    }
}
