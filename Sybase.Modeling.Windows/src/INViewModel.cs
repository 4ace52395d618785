using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Core.Resources;
using Sybase.Core.Windows.Model;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net;


namespace Sybase.Modeling.Windows
{
    /// <summary>
    /// An interface for NModel view models.
    /// </summary>
    public interface INViewModel
    {
        /// <summary>
        /// Gets the wrapped instance.
        /// </summary>
        object Instance { get; }
    }
}
