namespace Sybase.Core.Shell.Commands
{
    /// <summary>
    /// Represents the handler bound to a command group element.
    /// </summary>
    public interface ICommandGroupElementHandler
    {
    }
}
