namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for a relationship.
    /// </summary>
    public interface IRelationship : IClass
    {
        #region Properties

        /// <summary>
        ///   Gets the ordered collection of parents.
        /// </summary>
        new ReadOnlyCollection<IRelationship> Parents { get; }

        /// <summary>
        ///   Gets the kind of this relationship.
        /// </summary>
        RelationshipKind Kind { get; }

        /// <summary>
        ///   Gets the source relation role of this relationship.
        /// </summary>
        IRelationshipRole Source { get; }

        /// <summary>
        ///   Gets the target relation role of this relationship.
        /// </summary>
        IRelationshipRole Target { get; }

        #endregion
    }

    /// <summary>
    ///   Represents the different kind of relationships.
    /// </summary>
    public enum RelationshipKind
    {
        /// <summary>
        ///   Represents a containment relationship.
        /// </summary>
        Containment,

        /// <summary>
        ///   Represents a reference relationship.
        /// </summary>
        Reference,

        Composite,

        Aggregation,

        Association,

        Composition,

        LocalAggregating = Composition,

        LocalNonAggregating = Association
    }
}
