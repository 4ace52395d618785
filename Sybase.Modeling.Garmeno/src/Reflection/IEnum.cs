namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for an enumeration.
    /// </summary>
    public interface IEnum : IValueType
    {
        #region Properties

        /// <summary>
        ///   Gets the full qualified name of this enumeration.
        /// </summary>
        string FullName { get; }

        /// <summary>
        ///   Gets the literals of this enumeration.
        /// </summary>
        ReadOnlyCollection<IEnumLiteral> Literals { get; }

        #endregion
    }
}
