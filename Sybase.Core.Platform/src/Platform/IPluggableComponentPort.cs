namespace Sybase.Core.Platform
{
    /// <summary>
    /// Marks a descriptor that declares a port, either an extension point or a configuration point.
    /// </summary>
    public interface IPluggableComponentPort
    {
    }
}
