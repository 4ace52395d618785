using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Defines a view model: an object the views bind to, which carries the command bindings of
    /// what it presents.
    /// </summary>
    public interface IViewModel : ICommandTarget
    {
    }
}
