using System;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary>
    /// Shell Plugins Start/Close engine event publisher delegate.
    /// </summary>
    [ComVisible(true)]
    public delegate void PluginEventHandler(
        IShellPlugin sender, PluginEventArgs e
    );

    /// <summary>
    /// Shell Plugin life-cycle management interface.
    /// </summary>
    public interface IShellPlugin : IServiceProvider
    {
        /// <summary>
        /// Plugin Starting.
        /// </summary>
        void Start(object source);

        /// <summary>
        /// Plugin Can be closed
        /// </summary>
        bool CanClose(object source);

        /// <summary>
        /// Plugin Closing.
        /// </summary>
        void Close(object source);

        /// <summary>
        /// Plugin Stopping.
        /// </summary>
        void Stop(object source);

        /// <summary>
        /// Indicates whether the Plugin is ready to be started or stopped.
        /// </summary>
        bool IsReady { get; }

        /// <summary>
        /// Indicates whether the Plugin is started or not.
        /// Must return <c>True</c> immediately after the Start method returns
        /// the control to the caller.
        /// </summary>
        bool IsStarted { get; }

        /// <summary>
        /// Indicates whether the Plugin is closed or not.
        /// Must return <c>True</c> immediately after the Close method returns
        /// the control to the caller.
        /// </summary>
        bool IsClosed { get; }

        /// <summary>
        /// Indicates whether the Plugin is stopped or not.
        /// Must return <c>True</c> immediately after the Stop method returns
        /// the control to the caller.
        /// </summary>
        bool IsStopped { get; }

        /// <summary>
        /// Indicates whether the Plugin is starting or not.
        /// Must return <c>True</c> during the processing of the Start method.
        /// </summary>
        bool IsStarting { get; }

        /// <summary>
        /// Indicates whether the Plugin is closing or not.
        /// Must return <c>True</c> during the processing of the Close method.
        /// </summary>
        bool IsClosing { get; }

        /// <summary>
        /// Indicates whether the Plugin is stopping or not.
        /// Must return <c>True</c> during the processing of the Stop method.
        /// </summary>
        bool IsStopping { get; }

        /// <summary />
        event PluginEventHandler StartingEvent;
        /// <summary />
        event PluginEventHandler StartedEvent;
        /// <summary />
        event PluginEventHandler ClosingEvent;
        /// <summary />
        event PluginEventHandler ClosedEvent;
        /// <summary />
        event PluginEventHandler StoppingEvent;
        /// <summary />
        event PluginEventHandler StoppedEvent;
    }

    /// <summary />
    public interface IShellPluginCustomizationPersistenceProvider
    {
        /// <summary />
        bool Save(object persistentObject, string Filename = "");

        /// <summary />
        bool Load(ref object persistentObject, string Filename = "");

        /// <summary />
        string QualifiedName();

        /// <summary />
        string Version();
    }

    /// <summary />
    public interface IShellPluginHelpService
    {
        /// <summary />
        void ShowHelp(int HelpID);
    }

    /// <summary />
    public interface IShellPluginRoleBasedUIService
    {
        /// <summary />
        bool IsAllowedObject(object obj);
    }

    /// <summary />
    public interface IShellPluginIdleLockProcessingService
    {
        /// <summary />
        void SetIdleProcessingLock(bool lockIdle);
    }

    /// <summary />
    public interface IShellUserInterfaceUpdateService
    {
        /// <summary />
        void AsyncUpdateUI();

        /// <summary />
        void AsyncRefreshUIStatus();

        /// <summary />
        void AsyncUpdateAndRefreshUI();

        /// <summary />
        void AsyncUpdateAllAndRefresh();
    }
}
