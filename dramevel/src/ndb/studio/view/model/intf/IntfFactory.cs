/*
 * Declares the intf model's factory interface, with one shared instance and access to the package
 * it belongs to.
 */
using dramevel.ndb.studio.model.data;
using IKVM.Attributes;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.intf
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface IntfFactory : org.eclipse.emf.common.notify.Notifier, EObject, EModelElement, EFactory
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirrors eINSTANCE on a nested holder class.
			/// </summary>
			public static readonly IntfFactory eINSTANCE = dramevel.ndb.studio.view.model.intf.IntfFactory.eINSTANCE;
		}

		// The instance is resolved through IntfFactoryImpl.init, which returns a factory already
		// registered for the package namespace before creating a new one.
		public static readonly IntfFactory eINSTANCE = global::dramevel.ndb.studio.view.model.intf.impl.IntfFactoryImpl.init();

		IntfPackage getIntfPackage();
	}
}
