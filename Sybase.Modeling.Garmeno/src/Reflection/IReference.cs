namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    ///   Represents an interface for a reference in a Garmeno metamodel.
    /// </summary>
    public interface IReference : IStructuralFeature
    {
        #region Properties

        /// <summary>
        ///   Gets a value indicating whether this reference retains a specific order of its contained
        ///   elements.
        /// </summary>
        bool IsOrdered { get; }

        /// <summary>
        ///   Gets a value indicating whether the contents of this reference are read only.
        /// </summary>
        bool IsReadOnly { get; }

        /// <summary>
        ///   Gets the relationship role that this feature belongs to.
        /// </summary>
        IRelationshipRole Role { get; }

        /// <summary>
        ///   Gets the content type of this reference.
        /// </summary>
        IStructure ContentType { get; }

        #endregion
    }
}
