namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// Marks the notification arguments handed to clients of the proxies.
    /// </summary>
    public interface IProxyEventArgs
    {
    }
}
