/*
 * Declares the factory for privilege model objects, with one create method per model class plus
 * access to the owning package. eINSTANCE is obtained once from PrivilegeFactoryImpl.init when the
 * type initializes, and __Fields exposes that same instance.
 */
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.privilege
{
	[Implements(new[]
	{
		"org.eclipse.emf.ecore.EFactory"
	})]
	public interface PrivilegeFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject,
	                                    org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		public static readonly PrivilegeFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.privilege.impl.PrivilegeFactoryImpl.init();

		AnalyticPrivilege createAnalyticPrivilege();

		AttributeFilter createAttributeFilter();

		Restriction createRestriction();

		RestrictionNode createRestrictionNode();

		RootPrivilege createRootPrivilege();

		SecuredModels createSecuredModels();

		PrivilegePackage getPrivilegePackage();

		[HideFromJava]
		public static class __Fields
		{
			public static readonly PrivilegeFactory eINSTANCE;

			static __Fields()
			{
				eINSTANCE = PrivilegeFactory.eINSTANCE;
			}
		}
	}
}
