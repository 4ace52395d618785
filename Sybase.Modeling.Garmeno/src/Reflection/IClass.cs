namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for a class.
    /// </summary>
    public interface IClass : IImplementation
    {
        #region Properties

        /// <summary>
        ///   Gets the ordered list of parents.
        /// </summary>
        ReadOnlyCollection<IClass> Parents { get; }

        /// <summary>
        ///   Gets a value indicating whether this class is abstract or not.
        /// </summary>
        bool IsAbstract { get; }

        #endregion
    }
}
