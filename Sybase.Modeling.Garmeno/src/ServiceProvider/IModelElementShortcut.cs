namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    ///   Represents an interface for a shortcut to a model element.
    /// </summary>
    public interface IModelElementShortcut
    {
        /// <summary>
        ///   Resolves a model element instance for this shortcut.
        /// </summary>
        /// <param name="permissions">The operational permissions.</param>
        /// <returns>The resolved element.</returns>
        ModelElement Resolve(IOperationPermissions permissions);

        /// <summary>
        ///   Gets the meta class of the target element.
        /// </summary>
        IClass TargetClass { get; }

        /// <summary>
        ///   Gets the persistable id of the target element.
        /// </summary>
        string TargetPersistableId { get; }
    }
}
