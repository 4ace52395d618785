namespace Sybase.Core
{
    /// <summary>
    /// Interface for adapter factories. These factories provide a way
    /// to obtain a friendly view of an object without knowing its specific
    /// type.
    /// </summary>
    public interface IAdapterFactory<TAdaptable>
    {

        /// <summary>
        /// Returns the adapted instance of the given type. An adapted instance
        /// provides a view that is more convenient for its user. For
        /// example, one might adapt the workspace element resource in order to
        /// obtain a view of it that presents the same element resource in the form of a bookmark resource.
        /// </summary>
        /// <param name="adaptable">The adaptable instance</param>
        /// <param name="args">the adapter arguments</param>
        /// <returns>object adapted to the type, or <c>null</c></returns>
        TAdapter GetAdapter<TAdapter>(TAdaptable adaptable, params object[] args);

        /// <summary>
        /// Returns the adapted instance of the given type. An adapted instance
        /// provides a view that is more convenient for its user. For
        /// example, one might adapt the workspace element resource in order to
        /// obtain a friendly view that allows the user to edit workspace element properties.
        /// </summary>
        /// <param name="adapterType">the type to adapt to</param>
        /// <param name="adaptable">The adaptable instance</param>
        /// <param name="args">the adapter arguments</param>
        /// <returns>object adapted to the type, or <c>null</c></returns>
        object GetAdapter(System.Type adapterType, TAdaptable adaptable, params object[] args);
    }
}
