using System;
using System.ComponentModel;
using Sybase.MileLia.Core;

namespace Sybase.MileLia.Shell.Plugin
{
	/// <summary>
	/// Object aggregating <see cref="IRegistryShellPlugin"/> as well
	/// as <see cref="IShellPluginNotification"/> with corresponding
	/// <see cref="IServiceProvider"/> instances.
	/// </summary>
	public abstract class ShellPluginBase : ShellPluginStateHandler,
		IShellPluginNotification
	{
		/// <summary>
		/// The protected constructor registers the <see cref="ShellPluginStateHandler.plugin"/>
		/// with the object itself.
		/// </summary>
		protected ShellPluginBase() : base()
		{
			// Makes the base handler send its callbacks to this object's explicit interface
			// methods, which in turn call the protected virtuals.
			plugin = this;
		}

		/// <summary>
		/// See <see cref="IShellPluginNotification.OnStart"/>. Empty default implementation.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		protected virtual void OnStart(object source)
		{
			// empty default
		}

		/// <summary>
		/// See <see cref="IShellPluginNotification.OnClose"/>. Empty default implementation.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		protected virtual void OnClose(object source)
		{
			// empty default
		}

		/// <summary>
		/// See <see cref="IShellPluginNotification.OnStop"/>. Empty default implementation.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		protected virtual void OnStop(object source)
		{
			// empty default
		}

		/// <summary>
		/// Overrides <see cref="ShellPluginStateHandler.CanClose"/> and always accepts
		/// the close request.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool CanClose(object source)
		{
			// Always accepts. The base class answers through plugin.OnCloseRequest, which here
			// would lead straight back into CanClose.
			return true;
		}

		/// <summary>
		/// Forwarding of <see cref="IShellPluginNotification.OnStart"/>
		/// to the <see cref="ShellPluginBase.OnStart"/>.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IShellPluginNotification.OnStart(object source)
		{
			OnStart(source);
		}

		/// <summary>
		/// Forwarding of <see cref="IShellPluginNotification.OnClose"/>
		/// to the <see cref="ShellPluginBase.OnClose"/>.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IShellPluginNotification.OnClose(object source)
		{
			OnClose(source);
		}
		
		/// <summary>
		/// Forwarding of <see cref="IShellPluginNotification.OnStop"/>
		/// to the <see cref="ShellPluginBase.OnStop"/>.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IShellPluginNotification.OnStop(object source)
		{
			OnStop(source);
		}

		/// <summary>
		/// Forwarding of <see cref="IShellPluginNotification.OnCloseRequest"/>
		/// to the <see cref="ShellPluginBase.CanClose"/>.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool IShellPluginNotification.OnCloseRequest(object source)
		{
			// Calls the virtual CanClose, so a subclass override decides the answer; the base
			// state handler's version is not used here.
			return CanClose(source);
		}
	} // public abstract class ShellPluginBase :
		// ShellPluginStateHandler, IShellPluginNotification
} // namespace Sybase.MileLia.Shell.Plugin
