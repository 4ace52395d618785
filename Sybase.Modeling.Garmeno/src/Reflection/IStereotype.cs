namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for a stereotype.
    /// </summary>
    public interface IStereotype : IImplementationExtension
    {
        #region Properties

        /// <summary>
        ///   Gets the parent stereotypes in the hierarchy.
        /// </summary>
        ReadOnlyCollection<IStereotype> Parents { get; }

        #endregion
    }
}
