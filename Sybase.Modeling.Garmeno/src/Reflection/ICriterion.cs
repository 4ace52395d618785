namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for a criterion.
    /// </summary>
    public interface ICriterion : IImplementationExtension
    {
        #region Properties

        /// <summary>
        ///   Gets the parent criteria in the hierarchy.
        /// </summary>
        ReadOnlyCollection<ICriterion> Parents { get; }

        #endregion
    }
}
