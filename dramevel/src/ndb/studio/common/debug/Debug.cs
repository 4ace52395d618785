/*
 * Static entry point for bundles that take part in OSGi debug tracing:
 * registerDebugOptionsListener hands the listener to a new DebugOptionsTracker, and
 * getDebugOptions returns the framework's default debug options through that same class.
 */
using System;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.common.debug
{
	public sealed class Debug : java.lang.Object
	{
		/// <summary>
		/// Private, so the class is used only through its static methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			102
		})]
		private Debug()
		{
		}
		/// <summary>
		/// The returned tracker holds any service registration; callers keep it and call unregister
		/// to stop receiving option changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public static dramevel.ndb.studio.common.debug.IDebugOptionsTracker registerDebugOptionsListener(org.eclipse.osgi.service.debug.DebugOptionsListener listener, string bundleName)
		{
			return new dramevel.ndb.studio.common.@internal.debug.DebugOptionsTracker(bundleName, listener);
		}
		[global::IKVM.Attributes.LineNumberTable(75)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static org.eclipse.osgi.service.debug.DebugOptions getDebugOptions()
		{
			return dramevel.ndb.studio.common.@internal.debug.DebugOptionsTracker.getDebugOptions();
		}
	}
}
