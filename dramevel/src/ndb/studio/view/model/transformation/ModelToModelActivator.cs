/*
 * OSGi bundle activator that keeps the bundle's context in a static field only while the bundle is
 * active. start stores the context and stop clears it, so getContext returns null before start and
 * after stop.
 */
using System;
using org.osgi.framework;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.view.model.transformation
{
	[Implements(new string[]
	{
		"org.osgi.framework.BundleActivator"
	})]
	public class ModelToModelActivator : java.lang.Object, BundleActivator
	{
        // Static, so all instances and callers share one context; getContext is internal, limiting
        // readers to this assembly.
        private static BundleContext context;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModelToModelActivator()
        {
        }

        internal static BundleContext getContext()
        {
            return ModelToModelActivator.context;
        }

        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public virtual void start(BundleContext bundleContext)
        {
            ModelToModelActivator.context = bundleContext;
        }

        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public virtual void stop(BundleContext bundleContext)
        {
            ModelToModelActivator.context = null;
        }
	}
}
