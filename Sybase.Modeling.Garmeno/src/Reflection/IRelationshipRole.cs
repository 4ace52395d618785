namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;
    using Sybase.Core.ComponentModel;

    /// <summary>
    ///   Represents an interface for a relationship role of a Relationship in a GARMENO metamodel.
    /// </summary>
    public interface IRelationshipRole : INamed
    {
        #region Properties

        /// <summary>
        ///   Gets or sets the cardinality of this relationship role.
        /// </summary>
        RoleCardinality Cardinality { get; set; }

        /// <summary>
        ///   Gets the relationship that this role belongs to.
        /// </summary>
        IRelationship Container { get; }

        /// <summary>
        ///   Gets the references that are associated with this role.
        /// </summary>
        ReadOnlyCollection<IReference> References { get; }

        #endregion
    }
}
