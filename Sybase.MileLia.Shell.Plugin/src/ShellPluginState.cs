using System;
using System.ComponentModel;

namespace Sybase.MileLia.Shell.Plugin
{
	/// <summary>
	/// EventArgs for most PluginEvents thrown by a <see cref="IShellPlugin"/>.
	/// </summary>
	public class PluginEventArgs : EventArgs
	{
		/// <summary>
		/// The sender of the last start and stop requests.
		/// </summary>
		internal object source;
	} // public class PluginEventArgs : EventArgs

	/// <summary>
	/// Implements <see cref="IShellPlugin"/>, but with abstract implementation of related notifications.
	/// Implements hooking admissibility methods by <see cref="IShellServiceProvider"/> for plugin integration.
	/// Implements <see cref="IServiceProvider"/> to allow for context based operation.
	/// </summary>
	public class ShellPluginStateHandler : IShellPlugin, IServiceProvider
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IShellPluginNotification plugin;

		/// <summary>
		/// A null plugin is allowed. In that case no callbacks run, and CanClose rejects every
		/// close request.
		/// </summary>
		public ShellPluginStateHandler(IShellPluginNotification plugin = null)
		{
			this.plugin = plugin;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool started = false;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool starting = false;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool closed = false;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool closing = false;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool stopped = false;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool stopping = false;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private object startSource = null;
		
		/// <summary>
		/// State variable indicating if the plugin may be stopped.
		/// </summary>
		public bool IsReady
		{
			get { return started && !closed && !stopped; }
		}

		/// <summary>
		/// State variable indicating if the plugin has been started.
		/// </summary>
		public bool IsStarted
		{
			get { return started; }
		}

		/// <summary>
		/// State variable indicating if the plugin has been closed.
		/// </summary>
		public bool IsClosed
		{
			get { return closed; }
		}

		/// <summary>
		/// State variable indicating if the plugin has been stopped.
		/// </summary>
		public bool IsStopped
		{
			get { return stopped; }
		}

		/// <summary>
		/// State variable indicating whether the plugin is started.
		/// </summary>
		public bool IsStarting
		{
			get { return starting; }
		}

		/// <summary>
		/// State variable indicating whether the plugin is closing.
		/// </summary>
		public bool IsClosing
		{
			get { return closing; }
		}

		/// <summary>
		/// State variable indicating whether the plugin is stopping.
		/// </summary>
		public bool IsStopping
		{
			get { return stopping; }
		}

		/// <summary>
		/// Reset any <c>started</c>, <c>starting</c>, <c>closed</c>,
		/// <c>stopped</c> and <c>stopping</c> state variable.
		/// </summary>
		protected void ResetState()
		{
			// The closing flag is not cleared here, so a reset during a close leaves IsClosing
			// true.
			started = false;
			starting = false;
			closed = false;
			stopped = false;
			stopping = false;
			startSource = null;
		}

		public event PluginEventHandler StartingEvent;

		public event PluginEventHandler StartedEvent;

		public event PluginEventHandler ClosingEvent;

		public event PluginEventHandler ClosedEvent;

		public event PluginEventHandler StoppingEvent;

		public event PluginEventHandler StoppedEvent;

		/// <summary>
		/// <see cref="IShellPlugin.Start"/> of <see cref="IShellPlugin"/>.
		/// </summary>
		/// <param name="source">
		/// The start event is forwarded by <see cref="ShellPluginStateHandler"/>.
		/// In case of a middle ware integration of a plugin, the middle ware
		/// must forward the start event via <see cref="IShellPlugin.Start"/>.
		/// </param>
		public void Start(object source)
		{
			// Re-entrant or repeated starts are ignored; a start is retried only after a failed
			// attempt or a ResetState.
			if (started || starting)
				return;
			starting = true;
			// The previous source is kept so it can be restored if the start fails. The new source
			// is assigned before the callbacks run, so GetService can already use it during
			// OnStart.
			var old = startSource;
			startSource = source;
			// Any exception from listeners or OnStart is swallowed. The plugin is then left not
			// started and StartedEvent is not raised.
			try {
				if (StartingEvent != null)
					StartingEvent(this, new PluginEventArgs { source = source });
				if (plugin != null)
					plugin.OnStart(source);
				started = true;
				starting = false;
			} catch {
				// swallow previous exceptions
				started = false;
				starting = false;
				startSource = old;
			}
			// StartedEvent is raised outside the try, so exceptions thrown by its listeners
			// propagate to the caller.
			if (started && StartedEvent != null)
				StartedEvent(this, new PluginEventArgs { source = source });
		}

		/// <summary>
		/// <see cref="IShellPlugin.CanClose"/> for <see cref="IShellPlugin"/>.
		/// </summary>
		/// <param name="source">
		/// The close request event is forwarded by <see cref="ShellPluginStateHandler"/>.
		/// In case of a middle ware integration of a plugin, the middle ware
		/// must forward the close request event via <see cref="IShellPlugin.CanClose"/>.
		/// </param>
		/// <returns>
		/// The close request must be answered by the callback of the sub class implementation.
		/// If the sub class does not implement <see cref="IShellPluginNotification.OnCloseRequest"/>
		/// the close request is rejected.<br/>
		/// If an exception is thrown during the close request, the request is rejected.<br/>
		/// If the plugin is already closed or closing <c>true</c> is returned.
		/// </returns>
		public virtual bool CanClose(object source)
		{
			// Once closing or closed, every further request is accepted.
			if (closed || closing)
				return true;
			try {
				if (plugin != null)
					return plugin.OnCloseRequest(source);
			} catch {
				// swallow exception and reject close request
				return false;
			}
			return false;
		}

		/// <summary>
		/// <see cref="IShellPlugin.Close"/> for <see cref="IShellPlugin"/>.
		/// </summary>
		/// <param name="source">
		/// The close event is forwarded by <see cref="ShellPluginStateHandler"/>.
		/// In case of a middle ware integration of a plugin, the middle ware
		/// must forward the close event via <see cref="IShellPlugin.Close"/>.
		/// </param>
		public void Close(object source)
		{
			// Like Start, repeated or re-entrant closes are ignored. A failed close leaves closed
			// false so it can be retried.
			if (closed || closing)
				return;
			closing = true;
			try {
				if (ClosingEvent != null)
					ClosingEvent(this, new PluginEventArgs { source = source });
				if (plugin != null)
					plugin.OnClose(source);
				closed = true;
				closing = false;
			} catch {
				// swallow previous exceptions
				closed = false;
				closing = false;
			}
			if (closed && ClosedEvent != null)
				ClosedEvent(this, new PluginEventArgs { source = source });
		}

		/// <summary>
		/// <see cref="IShellPlugin.Stop"/>.
		/// </summary>
		/// <param name="source">
		/// The stop event is forwarded by <see cref="ShellPluginStateHandler"/>.
		/// In case of a middle ware integration of a plugin, the middle ware
		/// must forward the stop event via <see cref="IShellPlugin.Stop"/>.
		/// </param>
		public void Stop(object source)
		{
			// Stopping does not require a prior start or close; only a repeated stop is ignored.
			if (stopped || stopping)
				return;
			stopping = true;
			try {
				if (StoppingEvent != null)
					StoppingEvent(this, new PluginEventArgs { source = source });
				if (plugin != null)
					plugin.OnStop(source);
				stopped = true;
				stopping = false;
			} catch {
				// swallow previous exceptions
				stopped = false;
				stopping = false;
			}
			if (stopped && StoppedEvent != null)
				StoppedEvent(this, new PluginEventArgs { source = source });
			// The start source is cleared only after a successful stop, so services remain
			// reachable through it after a failed stop.
			if (stopped) {
				// clear start source only if previous stop was successful
				startSource = null;
			}
		}

		/// <summary>
		/// Overidden method of <see cref="IServiceProvider.GetService"/>.
		/// </summary>
		/// <param name="serviceType">
		/// A <see cref="Type"/> defining the requested service.
		/// If the <see cref="Type"/> matches with the <see cref="IShellPlugin"/> provider type,
		/// the plugin instance is returned</param>.
		/// <returns>
		/// If the requested service is not available in this instance,
		/// but the <see cref="ShellPluginStateHandler"/> has been instantiated with a defined
		/// <see cref="IServiceProvider"/> or the plugin
		/// provides a service provider (ref and derived class <see cref="ShellPluginBase"/>),
		/// the original service provider is asked for the requested service otherwise <b>null</b> is returned.
		/// Furthermore the service provider of the <c>source</c> ref <see cref="IShellPlugin.Start"/>
		/// is used to retrieve a service provider for the requested service.<br/>
		/// If no service provider is available <b>null</b> is returned.
		/// </returns>
		public virtual object GetService(Type serviceType)
		{
			// A request for IShellPlugin returns this handler itself, not the notification target.
			if (serviceType == typeof(IShellPlugin))
				return this;
			object result = null;
			// Skipped when the plugin is this object (as set up by ShellPluginBase); otherwise
			// GetService would call itself without end.
			if (plugin != null && plugin != (IShellPluginNotification)this)
				result = plugin.GetService(serviceType);
			// Falls back to the start source only if the plugin gave nothing. The source is
			// skipped when it is this object, which prevents recursion.
			if (result == null && startSource is IServiceProvider && startSource != this) {
				result = (startSource as IServiceProvider).GetService(serviceType);
			}
			return result;
		}

		/// <summary>
		/// Generic version of <see cref="ShellPluginStateHandler.GetService(Type)"/>,
		/// defining a specific service provider type as <c>where</c> constraint.
		/// </summary>
		/// <typeparam name="T">A specific service provider type.</typeparam>
		/// <returns>
		/// If a specific service is requested which is not available  in this instance,
		/// but the <see cref="ShellPluginStateHandler"/> has been instantiated with a defined
		/// <see cref="IServiceProvider"/> or the plugin
		/// provides a service provider (ref and derived class <see cref="ShellPluginBase"/>),
		/// the original service provider is asked for the requested service otherwise <b>null</b> is returned.<br/>
		/// If no service provider is available <b>null</b> is returned.
		/// </returns>
		/// <remarks>The signature contains the <c>where(class)</c> constraint such that
		/// it is guaranteed that the returned service provider can be used for a polymorphic functionality
		/// i.e. it does not add access type safety.</remarks>
		public T GetService<T>()
			where T : class
		{
			return GetService(typeof(T)) as T;
		}
	} // public class ShellPluginStateHandler : IShellPlugin, IServiceProvider
} // namespace Sybase.MileLia.Shell.Plugin
