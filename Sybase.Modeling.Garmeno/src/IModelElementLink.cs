namespace Sybase.Modeling.Garmeno
{
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// This interface is implemented by elements representing links.
    /// A model element link is simply a reference.
    /// However, references may also be structures, i.e. create a link to a
    /// relationship instead of only creating a simple link between
    /// model elements.
    /// </summary>
    public interface IModelElementLink : IModelElement
    {
        /// <summary>
        /// Gets the structure representing this relationship.
        /// </summary>
        IRelationship MetaRelationship { get; }

        /// <summary>
        /// Gets or sets the source element of this link.
        /// </summary>
        /// <remarks>
        /// In <see name="Session.Transaction">transaction mode</see> the actuall setting takes place at the end of the transaction.
        /// </remarks>
        IModelElement Source { get; set; }

        /// <summary>
        /// Gets or sets the target element of this link.
        /// </summary>
        /// <remarks>
        /// In <see name="Session.Transaction">transaction mode</see> the actuall setting takes place at the end of the transaction.
        /// </remarks>
        IModelElement Target { get; set; }
    }
}
