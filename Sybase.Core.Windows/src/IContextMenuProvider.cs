using System.Linq;
using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Windows {
    /// <summary>
    /// A view model that resolves its context menu from a command group ...
    /// </summary>
    public interface IContextMenuProvider
    {
        /// <summary>
        /// Command group used to build this view model's context menu.
        /// </summary>
        ICommandGroup ContextMenu { get; }
    }
}
