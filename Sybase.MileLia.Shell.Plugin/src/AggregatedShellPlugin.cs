using System;
using System.ComponentModel;
using System.Diagnostics;
using Sybase.MileLia.Core;

namespace Sybase.MileLia.Shell.Plugin
{
	/// <summary>
	/// Object aggregating <see cref="IRegistryShellPlugin"/> as well
	/// as <see cref="IShellPluginNotification"/> with corresponding
	/// <see cref="IServiceProvider"/> instances.
	/// </summary>
	/// <typeparam name="W">
	/// A <see cref="WithdrawableSingleton{T}"/> defining the context of this plugin.
	/// Can be used to realize a multiple app plugin accessing the
	/// <see cref="WithdrawableSingleton{T}.Instance"/> for a non-intrusive app integration.<br/>
	/// If the context merely is used as plugin specific service provider, simply use the
	/// <c>typeof()</c> operator to pass the same instance as plugin service provider type.
	/// </typeparam>
	public class AggregatedShellPlugin<W, T> : ShellPluginBase
		where W : WithdrawableSingleton<W>
		where T : W,new()
	{
		private static AggregatedShellPlugin<W, T> instance = null;

		/// <summary>
		/// Generic minimum implementation of a <see cref="AggregatedShellPlugin{W,T}"/>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static AggregatedShellPlugin<W, T> Instance
		{
			get
			{
				// Created lazily on first access, with no locking, and cleared again in OnStop.
				return instance ?? (instance = new AggregatedShellPlugin<W, T>());
			}
		}

		/// <summary>
		/// See <see cref="IShellPluginNotification.OnStart"/>.
		/// It overrides the <see cref="ShellPluginBase.OnStart"/> method
		/// to create the context singleton.
		/// </summary>
		/// <param name="source">See <see cref="IShellPluginNotification"/>.</param>
		protected override void OnStart(object source)
		{
			// Only the construction of T is relied on here; the resulting object is not kept in
			// this method. It must run before base.OnStart so the context exists when the rest of
			// the start code runs.
			new T();
			base.OnStart(source);
		}

		/// <summary>
		/// <see cref="IShellPluginNotification.OnClose"/>.
		/// Empty default implementation.
		/// </summary>
		/// <param name="source"><see cref="IShellPluginNotification"/></param>
		protected override void OnClose(object source)
		{
			// empty default
			base.OnClose(source);
		}

		/// <summary>
		/// See <see cref="IShellPluginNotification.OnStop"/>.
		/// It overrides the <see cref="ShellPluginBase.OnStop"/> method
		/// to clear the instance variable <c>instance</c>
		/// and withdraw the singleton of the directly derived class.
		/// </summary>
		/// <param name="source"><see cref="IShellPluginNotification"/></param>
		protected override void OnStop(object source)
		{
			// The static instance is cleared first, so the next call to Instance builds a fresh
			// plugin after the stop.
			instance = null;
			WithdrawableSingleton<W>.Withdraw();
			base.OnStop(source);
		}

		/// <summary>
		/// Returns the underlying <see cref="WithdrawableSingleton{T}"/> context, i.e.
		/// the directly derived class from <see cref="WithdrawableSingleton{T}"/>.<br/>
		/// Returns the underlying <typeparamref name="T"/> context service provider, i.e.
		/// the directly derived class from <see cref="AggregatedShellPlugin{W,T}"/>.<br/>
		/// Otherwise returns the service being provided by the parent class call.
		/// </summary>
		/// <param name="serviceType">The desired <see cref="Type"/> of the service.</param>
		public override object GetService(Type serviceType)
		{
			// Both service types resolve through WithdrawableSingleton<W>.Instance. If that
			// instance is not a T, the T request yields null.
			if (serviceType == typeof(WithdrawableSingleton<W>))
				return WithdrawableSingleton<W>.Instance;
			if (serviceType == typeof(T))
				return (WithdrawableSingleton<W>.Instance as T);
			return base.GetService(serviceType);
		}
	} // public class AggregatedShellPlugin<W,T> : ShellPluginBase
} // namespace Sybase.MileLia.Shell.Plugin
