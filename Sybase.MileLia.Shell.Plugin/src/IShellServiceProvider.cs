namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary>The shell itself as a plugin: the global service provider of the shell's services.</summary>
    public interface IShellServiceProvider : IShellPlugin
    {
    }
}
