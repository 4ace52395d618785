namespace Sybase.Core.Shell.Commands
{
    /// <summary>
    /// Represents a command group element that shows a value.
    /// </summary>
    public interface IValue : ICommandGroupElement
    {
    }
}
