using System;

namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary>
    /// Notification Settings Interface for Plugins.
    /// </summary>
    public interface IShellPluginNotification : IServiceProvider
    {
        /// <summary>
        /// Start Plugin.
        /// </summary>
        void OnStart(object source);

        /// <summary>
        /// Close Plugin.
        /// </summary>
        void OnClose(object source);

        /// <summary>
        /// Stop Plugin.
        /// </summary>
        void OnStop(object source);

        /// <summary>
        /// Close Plugin Request.
        /// </summary>
        bool OnCloseRequest(object source);
    }
}
