/*
 * Holds the OSGi context for this bundle between the framework's start and stop calls and exposes
 * it through the internal getContext, which yields null outside that window.
 */
using System;
using IKVM.Attributes;
using org.osgi.framework;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.view.model.transformation
{
	[Implements(new string[]
	{
		"org.osgi.framework.BundleActivator"
	})]
	public class TransformationActivator : java.lang.Object, BundleActivator
	{
        private static BundleContext context;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransformationActivator()
        {
        }

        internal static BundleContext getContext()
        {
            return TransformationActivator.context;
        }

        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public virtual void start(BundleContext bundleContext)
        {
            TransformationActivator.context = bundleContext;
        }

        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public virtual void stop(BundleContext bundleContext)
        {
            // Clearing the field on stop means a later getContext call returns null rather than a
            // context from a stopped bundle.
            TransformationActivator.context = null;
        }
	}
}
