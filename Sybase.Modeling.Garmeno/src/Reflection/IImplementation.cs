namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for an implementation in a Garmeno metamodel.
    /// </summary>
    public interface IImplementation : 
        IStructure
    {
        #region Properties

        /// <summary>
        ///   Gets the list of supported interfaces.
        /// </summary>
        ReadOnlyCollection<IInterface> SupportedInterfaces { get; }

        #endregion
    }
}
