using System.Resources;
using System.Diagnostics;
using Sybase.MileLia.Core;

namespace Sybase.MileLia.Shell.Plugin
{
	/// <summary>
	/// Base class for shell plugins providing <see cref="IShellPluginResourceManagers"/>.
	/// Creates at most one instance of the specified resource mananger types.
	/// </summary>
	/// <typeparam name="T">The specific instance type.</typeparam>
	/// <typeparam name="L">The localized resource type definition.</typeparam>
	/// <typeparam name="N">The neutral culture type definition.</typeparam>
	public class ShellPluginResourceManagers<L, N, T> : Singleton<T>,
		IShellPluginResourceManagers
		where L : class
		where N : class
		where T : class,new()
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ResourceManager nls;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ResourceManager loc;

		/// <summary>
		/// The invariant resource manager.
		/// </summary>
		public ResourceManager NLS
		{
			get
			{
				// Created on first access and then reused for the lifetime of the instance.
				return nls ?? (nls = ShellPluginResourceManagersAttribute.GetResourceManager<N>());
			}
		}

		/// <summary>
		/// The localized resource manager.
		/// </summary>
		public ResourceManager Localized
		{
			get
			{
				return loc ?? (loc = ShellPluginResourceManagersAttribute.GetResourceManager<L>());
			}
		}

		/// <summary>
		/// Returns the localized string.
		/// If no localized string is available, the neutral string is returned.
		/// </summary>
		/// <param name="name">The resource name.</param>
		/// <returns>The neutral string or <c>null</c>.</returns>
		public string GetString(string name)
		{
			// Strings prefer the localized manager and fall back to the neutral one. Objects use
			// the opposite order, so the same name can resolve differently in GetString and
			// GetObject.
			return Localized.GetString(name) ?? NLS.GetString(name);
		}

		/// <summary>
		/// Returns the neutral resource.
		/// If no neutral resource is available, the localized resource is returned.
		/// </summary>
		/// <param name="name">The resource name.</param>
		/// <returns>The neutral resource or <c>null</c>.</returns>
		public object GetObject(string name)
		{
			// Neutral first, then localized; this is the reverse of the order GetString uses.
			return NLS.GetObject(name) ?? Localized.GetObject(name);
		}

		/// <summary>
		/// Returns the neutral resource.
		/// If no neutral resource is available, the localized resource is returned.
		/// </summary>
		/// <typeparam name="R">The expected result type.</typeparam>
		/// <param name="name">The resource name.</param>
		/// <returns>The neutral resource or <c>null</c>.</returns>
		public R Get<R>(string name)
			where R: class
		{
			// A resource of the wrong type yields null instead of an InvalidCastException.
			return (NLS.GetObject(name) ?? Localized.GetObject(name)) as R;
		}
	} // public class ShellPluginResourceManagers<L,N,T> : IShellPluginResourceManagers
} // namespace Sybase.MileLia.Shell.Plugin
