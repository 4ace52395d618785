using System.Linq;
using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Windows {
    /// <summary>
    /// A view model that resolves its context bar from a command group ...
    /// </summary>
    public interface IContextBarProvider
    {
        /// <summary>
        /// Command group shown as the context bar for this view model.
        /// </summary>
        ICommandGroup ContextBar { get; }
    }
}
