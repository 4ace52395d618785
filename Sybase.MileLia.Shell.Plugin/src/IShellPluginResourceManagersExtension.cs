using System;
using System.Resources;
using Sybase.MileLia.Core;

namespace Sybase.MileLia.Shell.Plugin
{
	/// <summary>
	/// Keeps a two-slot cache of resource managers keyed by weak references, so a plugin that is no
	/// longer referenced is not kept alive and its slot can be reused.
	/// </summary>
	public static class IShellPluginResourceManagersExtension
	{
		internal static WeakReference plugin1;
		internal static ResourceManager cache1;
		internal static WeakReference plugin2;
		internal static ResourceManager cache2;

		/// <summary>
		/// Returns the cached resource manager for the specified plugin 
		/// created via <see cref="ResourceManager(Type)"/>.
		/// </summary>
		/// <param name="plugin">The shell plugin to return the resource manager for.</param>
		public static ResourceManager CachedResourceManager(this IShellPluginResourceManagers plugin)
		{
			// Slot 1 is checked first; on a miss with both slots alive, slot 2 is moved into slot
			// 1 and the new plugin takes slot 2, so the older entry is evicted.
			if (plugin1 != null && plugin1.IsAlive) {
				if (plugin1.Target == plugin) {
					return cache1;
				} else if (plugin2 != null && plugin2.IsAlive) {
					if (plugin2.Target == plugin) {
						return cache2;
					} else {
						// cache1 = new instance (plugin2)
						cache1 = cache2;
						plugin1 = plugin2;
					}
				}
				// cache2 = new instance (plugin)
				plugin2 = new WeakReference(plugin);
				// A new ResourceManager is built from the plugin's runtime type, so two instances
				// of the same type still get separate managers.
				cache2 = new ResourceManager(plugin.GetType());
				return cache2;
			} else if (plugin2 != null && plugin2.IsAlive) {
				// cache1 = new instance (plugin2)
				cache1 = cache2;
				// Slot 1 is dead but slot 2 is alive, so slot 2 moves down into slot 1 and the
				// lookup is retried; the retry then finds slot 1 alive and ends.
				plugin1 = plugin2;
				plugin2 = null;
				cache2 = null;
				// get resource manager for new plugin
				return CachedResourceManager(plugin);
			} else {
				// cache1 = new instance (plugin)
				plugin1 = new WeakReference(plugin);
				// Neither slot is alive, so slot 1 is filled and slot 2 is left as it is.
				cache1 = new ResourceManager(plugin.GetType());
				return cache1;
			}
		}
	} // public static class IShellPluginResourceManagersExtension
} // namespace Sybase.MileLia.Shell.Plugin
