/*
 * Declares the factory for the access-control model, with one create method per model type, a user
 * lookup by string and access to the package describing these types. One shared instance,
 * eINSTANCE, comes from AccesscontrolFactoryImpl.init() when the interface's type initializer
 * runs. __Fields holds a copy of that same reference.
 */
using IKVM.Attributes;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	/// <summary>
	/// Declares EFactory as an implemented interface, so the type is also seen as an EMF factory.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface AccesscontrolFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static AccesscontrolFactory()
		{
		}

		// Hidden from the Java view. Its static constructor reads AccesscontrolFactory.eINSTANCE,
		// which runs the interface's initializer first, so the copy always matches the shared
		// instance.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly AccesscontrolFactory eINSTANCE;

			static __Fields()
			{
				eINSTANCE = AccesscontrolFactory.eINSTANCE;
			}
		}

		// init() is called once, when the type is initialized, and every reader of eINSTANCE gets
		// that one factory.
		public static readonly AccesscontrolFactory eINSTANCE = global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolFactoryImpl.init();

		AccesscontrolPackage getAccesscontrolPackage();

		ConnectedUser createConnectedUser();

		SystemPrivilege createSystemPrivilege();

		SchemaPrivilege createSchemaPrivilege();

		ObjectPrivilege createObjectPrivilege();

		PackagePrivilege createPackagePrivilege();

		CustomPrivilege createCustomPrivilege();

		StructuredPrivilege createStructuredPrivilege();

		ValueFilterOperand createValueFilterOperand();

		SingleValueFilter createSingleValueFilter();

		RangeValueFilter createRangeValueFilter();

		ListValueFilter createListValueFilter();

		User createUser();

		InternalUser createInternalUser();

		ExternalUser createExternalUser();

		GlobalUser createGlobalUser();

		Role createRole();

		Authorization createAuthorization();

		Users createUsers();

		Privileges createPrivileges();

		Roles createRoles();

		FoundPrincipal createFoundPrincipal();

		GrantedRole createGrantedRole();

		GrantedRoles createGrantedRoles();

		FoundPackage createFoundPackage();

		AuthenticatedUser createAuthenticatedUser();

		PasswordAuthentication createPasswordAuthentication();

		KerberosAuthentication createKerberosAuthentication();

		SamlAuthentication createSamlAuthentication();

		SamlIdentityProvider createSamlIdentityProvider();

		SamlIdentityProviders createSamlIdentityProviders();

		AuditPolicies createAuditPolicies();

		AuditPolicy createAuditPolicy();

		GlobalAuditSettings createGlobalAuditSettings();

		AuditTargetObject createAuditTargetObject();

		// Looks up a User by the given string.
		User findUser(string str);
	}
}
