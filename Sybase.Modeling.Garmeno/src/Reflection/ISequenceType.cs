namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    ///   Represents an interface for a Garmeno sequence type.
    /// </summary>
    public interface ISequenceType : IValueType
    {
        #region Properties

        /// <summary>
        ///   Gets the content type of this sequence type
        /// </summary>
        IType ContentType { get; }

        /// <summary>
        ///   Gets the cardinality of this sequence type
        /// </summary>
        SequenceCardinality Cardinality { get; }

        /// <summary>
        ///   Gets a value indicating whether the contents of this sequence type are read only. 
        /// </summary>
        bool IsReadOnly { get; }

        #endregion
    }
}
