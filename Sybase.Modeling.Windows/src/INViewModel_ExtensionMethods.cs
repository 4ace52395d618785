using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows
{
    /// <summary>
    /// Extension methods for the <see cref="INViewModel"/> interface.
    /// </summary>
    public static class INViewModel_ExtensionMethods
    {
        /// <summary>
        /// Gets the <see cref="NSession"/> for the wrapped instance.
        /// </summary>
        /// <returns>The <see cref="NSession"/> in which the wrapped instance participates.</returns>
        public static NSession GetSession(this INViewModel @this) => @this.Instance.GetSession(false);
    }
}
