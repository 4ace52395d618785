using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.ndb.studio.sql.model.accesscontrol.util
{

	/// <summary>
	/// The <b>Adapter Factory</b> for the model.
	/// It provides an adapter <code>createXXX</code> method for each class of the model.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage
	/// @generated
	/// </summary>
	public class AccesscontrolAdapterFactory : org.eclipse.emf.common.notify.impl.AdapterFactoryImpl
	{
		/// <summary>
		/// The switch that delegates to the <code>createXXX</code> methods.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/sql/model/accesscontrol/util/AccesscontrolSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal AccesscontrolSwitch modelSwitch;

		/// <summary>
		/// The cached model package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal static AccesscontrolPackage modelPackage;

		/// <summary>
		/// Creates an instance of the adapter factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccesscontrolAdapterFactory()
		{
			this.modelSwitch = new AccesscontrolAdapterSwitch(this);
			if (modelPackage == null)
			{
                modelPackage = AccesscontrolPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Returns whether this factory is applicable for the type of the object.
		/// <!-- begin-user-doc -->
		/// This implementation returns <code>true</code> if the object is either the model's package or is an instance object of the model.
		/// <!-- end-user-doc -->
		/// <returns> whether this factory is applicable for the type of the object.
		/// @generated </returns>
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is org.eclipse.emf.ecore.EObject)
			{
				if (((org.eclipse.emf.ecore.EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Creates an adapter for the <code>target</code>.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @param target the object to adapt.
		/// @return the adapter for the <code>target</code>.
		/// @generated
		/// </summary>
		[LineNumberTable(431)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.common.notify.Adapter createAdapter(org.eclipse.emf.common.notify.Notifier target)
		{
			return (org.eclipse.emf.common.notify.Adapter)this.modelSwitch.doSwitch((org.eclipse.emf.ecore.EObject)target);
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject <em>Authorization Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAuthorizationObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Principal <em>Principal</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Principal
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createPrincipalAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Privilege <em>Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Privilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege <em>Flat Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createFlatPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.SystemPrivilege <em>System Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.SystemPrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createSystemPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.SchemaPrivilege <em>Schema Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.SchemaPrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createSchemaPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ObjectPrivilege <em>Object Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ObjectPrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createObjectPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege <em>Repository Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createRepositoryPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.PackagePrivilege <em>Package Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.PackagePrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createPackagePrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.CustomPrivilege <em>Custom Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.CustomPrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createCustomPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege <em>Structured Privilege</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createStructuredPrivilegeAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Restriction <em>Restriction</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Restriction
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createRestrictionAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter <em>Value Filter</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createValueFilterAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand <em>Value Filter Operand</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createValueFilterOperandAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter <em>Single Value Filter</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createSingleValueFilterAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter <em>Range Value Filter</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createRangeValueFilterAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter <em>List Value Filter</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createListValueFilterAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.User <em>User</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.User
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createUserAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser <em>Connected User</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createConnectedUserAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.InternalUser <em>Internal User</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.InternalUser
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createInternalUserAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ExternalUser <em>External User</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ExternalUser
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createExternalUserAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.GlobalUser <em>Global User</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.GlobalUser
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createGlobalUserAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Role <em>Role</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Role
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createRoleAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Authorization <em>Authorization</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Authorization
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAuthorizationAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Users <em>Users</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Users
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createUsersAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Roles <em>Roles</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Roles
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createRolesAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.Privileges <em>Privileges</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.Privileges
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createPrivilegesAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal <em>Found Principal</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createFoundPrincipalAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole <em>Granted Role</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createGrantedRoleAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles <em>Granted Roles</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createGrantedRolesAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject <em>IPrivileged Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIPrivilegedObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.FoundPackage <em>Found Package</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.FoundPackage
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createFoundPackageAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod <em>Authentication Method</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAuthenticationMethodAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser <em>Authenticated User</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAuthenticatedUserAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.PasswordAuthentication <em>Password Authentication</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.PasswordAuthentication
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createPasswordAuthenticationAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.KerberosAuthentication <em>Kerberos Authentication</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.KerberosAuthentication
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createKerberosAuthenticationAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.SamlAuthentication <em>Saml Authentication</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.SamlAuthentication
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createSamlAuthenticationAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProviders <em>Saml Identity Providers</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProviders
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createSamlIdentityProvidersAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProvider <em>Saml Identity Provider</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProvider
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createSamlIdentityProviderAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy <em>Audit Policy</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAuditPolicyAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicies <em>Audit Policies</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicies
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAuditPoliciesAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.GlobalAuditSettings <em>Global Audit Settings</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.GlobalAuditSettings
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createGlobalAuditSettingsAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject <em>Audit Target Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAuditTargetObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ILifeTimeEvents <em>ILife Time Events</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ILifeTimeEvents
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createILifeTimeEventsAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.INamedObject <em>INamed Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.INamedObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createINamedObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IRepositoryObject <em>IRepository Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IRepositoryObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIRepositoryObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.AbstractRepositoryObject <em>Abstract Repository Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.AbstractRepositoryObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createAbstractRepositoryObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IObjectWithDescription <em>IObject With Description</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IObjectWithDescription
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IObjectWithInnerDescriptions <em>IObject With Inner Descriptions</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IObjectWithInnerDescriptions
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIObjectWithInnerDescriptionsAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IResourceObject <em>IResource Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IResourceObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIResourceObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.ResourceObject <em>Resource Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.ResourceObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createResourceObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.NamedResourceObject <em>Named Resource Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.NamedResourceObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createNamedResourceObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.SQLObject <em>SQL Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.SQLObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createSQLObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IDeployable <em>IDeployable</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IDeployable
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIDeployableAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IRetrievable <em>IRetrievable</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IRetrievable
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIRetrievableAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IModifiable <em>IModifiable</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IModifiable
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIModifiableAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IDropable <em>IDropable</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IDropable
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIDropableAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IPasswordChangeable <em>IPassword Changeable</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IPasswordChangeable
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIPasswordChangeableAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.accesscontrol.IValidable <em>IValidable</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.sql.model.accesscontrol.IValidable
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIValidableAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for the default case.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createEObjectAdapter()
		{
			return null;
		}
	}
}
