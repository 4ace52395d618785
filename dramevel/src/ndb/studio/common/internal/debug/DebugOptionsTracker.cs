/*
 * Connects a debug-options listener for one bundle to the OSGi framework. When the platform is
 * running, the constructor registers the listener as a DebugOptionsListener service in that
 * bundle's context, and the framework then delivers option changes to it. Otherwise the listener
 * is called once right away with the default options, and nothing is registered. unregister
 * removes the service if one was registered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.common.@internal.debug
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.common.debug.IDebugOptionsTracker"
	})]
	public sealed class DebugOptionsTracker : java.lang.Object, dramevel.ndb.studio.common.debug.IDebugOptionsTracker
	{
		// Null when the platform was not running at construction or after unregister, so
		// unregister does nothing in those cases.
		private org.osgi.framework.ServiceRegistration listenerRegistration;
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			168,
			104,
			107,
			139,
			106,
			103,
			123,
			103,
			155,
			108,
			109,
			154,
			139
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DebugOptionsTracker(string bundleName, org.eclipse.osgi.service.debug.DebugOptionsListener listener)
		{
			// Eclipse Assert throws on null, so a missing name, listener, bundle or bundle context
			// stops construction before any service is registered.
			org.eclipse.core.runtime.Assert.isNotNull(bundleName, "bundleName must not be null");
			org.eclipse.core.runtime.Assert.isNotNull(listener, "listener must not be null");
			if (org.eclipse.core.runtime.Platform.isRunning())
			{
				org.osgi.framework.Bundle bundle = org.eclipse.core.runtime.Platform.getBundle(bundleName);
				org.eclipse.core.runtime.Assert.isNotNull(bundle, new java.lang.StringBuilder("No such bundle: ").append(bundleName).toString());
				org.osgi.framework.BundleContext bundleContext = bundle.getBundleContext();
				org.eclipse.core.runtime.Assert.isNotNull(bundleContext, new java.lang.StringBuilder("No valid context for bundle: ").append(bundleName).toString());
				// Sized for its one entry, the property that tags the service with the bundle's
				// symbolic name.
				java.util.Dictionary dictionary = new java.util.Hashtable(1, 1f);
				dictionary.put("listener.symbolic.name", bundleName);
				this.listenerRegistration = bundleContext.registerService(ikvm.@internal.ClassLiteral<org.eclipse.osgi.service.debug.DebugOptionsListener>.Value.getName(), listener, dictionary);
				return;
			}
			// Without a running platform there is no service to notify the listener, so it
			// receives the current options once here.
			listener.optionsChanged(dramevel.ndb.studio.common.@internal.debug.DebugOptionsTracker.getDebugOptions());
		}
		[global::IKVM.Attributes.LineNumberTable(53)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static org.eclipse.osgi.service.debug.DebugOptions getDebugOptions()
		{
			return org.eclipse.osgi.framework.debug.FrameworkDebugOptions.getDefault();
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			104,
			107,
			135
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void unregister()
		{
			if (this.listenerRegistration != null)
			{
				this.listenerRegistration.unregister();
				this.listenerRegistration = null;
			}
		}
	}
}
