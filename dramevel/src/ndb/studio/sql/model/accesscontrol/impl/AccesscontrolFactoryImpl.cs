/*
 * Builds instances of the access-control model's classes and converts its enum and data-type
 * values to and from text, on top of the EMF factory base class it extends. Generic callers enter
 * through create, createFromString or convertToString. These switch on the classifier ID of the
 * given EClass or EDataType and hand off to one typed method per classifier; an ID with no case
 * raises IllegalArgumentException naming the classifier. Enum text is parsed through each enum's
 * static get, while the two non-enum data types use the string conversions inherited from
 * EFactoryImpl. init is the usual way to get a factory: it prefers the one registered for the
 * package's namespace URI and builds a fresh one only when none is found or the lookup throws.
 */
using dramevel.ndb.studio.sql.model.accesscontrol;
using System;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	/// The class declares no fields, so any state it has comes from EFactoryImpl. Notifier,
	/// EObject, EModelElement and EFactory are already implemented through EFactoryImpl, so the
	/// interface this class itself adds is AccesscontrolFactory.
	/// </summary>
	public class AccesscontrolFactoryImpl : EFactoryImpl, Notifier, EObject, EModelElement, EFactory, AccesscontrolFactory
	{
		/// <summary>
		/// Returns the factory held by the global EPackage registry for this package's namespace
		/// URI. Once a factory is registered there, every call to init hands back that same
		/// instance.
		/// </summary>
		public static AccesscontrolFactory init()
		{
			try
			{
				AccesscontrolFactory accesscontrolFactory = (AccesscontrolFactory)EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore");
				// A null result means the registry has no factory for the URI, and control falls
				// through to building one below.
				if (accesscontrolFactory != null)
				{
					return accesscontrolFactory;
				}
			}
			catch (java.lang.Exception exception)
			{
				// Lookup failures are logged instead of propagated, so init still returns a usable
				// factory, though not the registered one.
				EcorePlugin.INSTANCE.log(exception);
			}
			// The new instance is not put into the registry here, so each call that reaches this
			// line makes a separate factory.
			return new AccesscontrolFactoryImpl();
		}
		/// <summary>
		/// Does no work of its own; the framework and the fallback in init both rely on this public
		/// no-argument constructor.
		/// </summary>
		public AccesscontrolFactoryImpl()
		{
		}
		/// <summary>
		/// Each typed create method returns a brand-new model object with no container on every
		/// call. These are the targets create(EClass) dispatches to, and since they are virtual a
		/// subclass can change what any one of them builds.
		/// </summary>
		public virtual SystemPrivilege createSystemPrivilege()
		{
			SystemPrivilegeImpl result = new SystemPrivilegeImpl();
			return result;
		}
		public virtual SchemaPrivilege createSchemaPrivilege()
		{
			SchemaPrivilegeImpl result = new SchemaPrivilegeImpl();
			return result;
		}
		public virtual ObjectPrivilege createObjectPrivilege()
		{
			ObjectPrivilegeImpl result = new ObjectPrivilegeImpl();
			return result;
		}
		public virtual PackagePrivilege createPackagePrivilege()
		{
			PackagePrivilegeImpl result = new PackagePrivilegeImpl();
			return result;
		}
		public virtual CustomPrivilege createCustomPrivilege()
		{
			CustomPrivilegeImpl result = new CustomPrivilegeImpl();
			return result;
		}
		public virtual StructuredPrivilege createStructuredPrivilege()
		{
			StructuredPrivilegeImpl result = new StructuredPrivilegeImpl();
			return result;
		}
		public virtual ValueFilterOperand createValueFilterOperand()
		{
			ValueFilterOperandImpl result = new ValueFilterOperandImpl();
			return result;
		}
		public virtual SingleValueFilter createSingleValueFilter()
		{
			SingleValueFilterImpl result = new SingleValueFilterImpl();
			return result;
		}
		public virtual RangeValueFilter createRangeValueFilter()
		{
			RangeValueFilterImpl result = new RangeValueFilterImpl();
			return result;
		}
		public virtual ListValueFilter createListValueFilter()
		{
			ListValueFilterImpl result = new ListValueFilterImpl();
			return result;
		}
		/// <summary>
		/// User and the user kinds that follow each have their own method, and create picks among
		/// them only by the exact classifier ID it is given.
		/// </summary>
		public virtual User createUser()
		{
			UserImpl result = new UserImpl();
			return result;
		}
		public virtual ConnectedUser createConnectedUser()
		{
			ConnectedUserImpl result = new ConnectedUserImpl();
			return result;
		}
		public virtual InternalUser createInternalUser()
		{
			InternalUserImpl result = new InternalUserImpl();
			return result;
		}
		public virtual ExternalUser createExternalUser()
		{
			ExternalUserImpl result = new ExternalUserImpl();
			return result;
		}
		public virtual GlobalUser createGlobalUser()
		{
			GlobalUserImpl result = new GlobalUserImpl();
			return result;
		}
		public virtual Role createRole()
		{
			RoleImpl result = new RoleImpl();
			return result;
		}
		public virtual Authorization createAuthorization()
		{
			AuthorizationImpl result = new AuthorizationImpl();
			return result;
		}
		/// <summary>
		/// Users, Roles and Privileges get their own implementation classes, separate from User,
		/// Role and the privilege classes above, so the caller must pass the matching EClass to get
		/// the collection object.
		/// </summary>
		public virtual Users createUsers()
		{
			UsersImpl result = new UsersImpl();
			return result;
		}
		public virtual Roles createRoles()
		{
			RolesImpl result = new RolesImpl();
			return result;
		}
		public virtual Privileges createPrivileges()
		{
			PrivilegesImpl result = new PrivilegesImpl();
			return result;
		}
		public virtual FoundPrincipal createFoundPrincipal()
		{
			FoundPrincipalImpl result = new FoundPrincipalImpl();
			return result;
		}
		public virtual GrantedRole createGrantedRole()
		{
			GrantedRoleImpl result = new GrantedRoleImpl();
			return result;
		}
		public virtual GrantedRoles createGrantedRoles()
		{
			GrantedRolesImpl result = new GrantedRolesImpl();
			return result;
		}
		public virtual FoundPackage createFoundPackage()
		{
			FoundPackageImpl result = new FoundPackageImpl();
			return result;
		}
		/// <summary>
		/// The authentication kinds below, like the others, are built empty; whatever settings they
		/// carry must be set by the caller afterwards.
		/// </summary>
		public virtual AuthenticatedUser createAuthenticatedUser()
		{
			AuthenticatedUserImpl result = new AuthenticatedUserImpl();
			return result;
		}
		public virtual PasswordAuthentication createPasswordAuthentication()
		{
			PasswordAuthenticationImpl result = new PasswordAuthenticationImpl();
			return result;
		}
		public virtual KerberosAuthentication createKerberosAuthentication()
		{
			KerberosAuthenticationImpl result = new KerberosAuthenticationImpl();
			return result;
		}
		public virtual SamlAuthentication createSamlAuthentication()
		{
			SamlAuthenticationImpl result = new SamlAuthenticationImpl();
			return result;
		}
		public virtual SamlIdentityProviders createSamlIdentityProviders()
		{
			SamlIdentityProvidersImpl result = new SamlIdentityProvidersImpl();
			return result;
		}
		public virtual SamlIdentityProvider createSamlIdentityProvider()
		{
			SamlIdentityProviderImpl result = new SamlIdentityProviderImpl();
			return result;
		}
		public virtual AuditPolicy createAuditPolicy()
		{
			AuditPolicyImpl result = new AuditPolicyImpl();
			return result;
		}
		public virtual AuditPolicies createAuditPolicies()
		{
			AuditPoliciesImpl result = new AuditPoliciesImpl();
			return result;
		}
		public virtual GlobalAuditSettings createGlobalAuditSettings()
		{
			GlobalAuditSettingsImpl result = new GlobalAuditSettingsImpl();
			return result;
		}
		public virtual AuditTargetObject createAuditTargetObject()
		{
			AuditTargetObjectImpl result = new AuditTargetObjectImpl();
			return result;
		}
		/// <summary>
		/// Parses a literal by passing the text to SystemAction.get. Any text for which get returns
		/// null leads to IllegalArgumentException. For example, text "foo" with a data type named T
		/// gives the message The value 'foo' is not a valid enumerator of 'T'.
		/// </summary>
		public virtual SystemAction createSystemActionFromString(EDataType eDataType, string initialValue)
		{
			SystemAction systemAction = SystemAction.get(initialValue);
			if (systemAction == null)
			{
				// The message takes its type name from eDataType, not from the enum, so it names
				// whatever data type the caller passed.
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return systemAction;
		}
		/// <summary>
		/// Same pattern as createSystemActionFromString, and the same holds for every enum parser
		/// down to createAuditTrailTargetFromString: only the enum whose get is called changes.
		/// </summary>
		public virtual SchemaAction createSchemaActionFromString(EDataType eDataType, string initialValue)
		{
			SchemaAction schemaAction = SchemaAction.get(initialValue);
			if (schemaAction == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return schemaAction;
		}
		public virtual ObjectAction createObjectActionFromString(EDataType eDataType, string initialValue)
		{
			ObjectAction objectAction = ObjectAction.get(initialValue);
			if (objectAction == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return objectAction;
		}
		public virtual PackageAction createPackageActionFromString(EDataType eDataType, string initialValue)
		{
			PackageAction packageAction = PackageAction.get(initialValue);
			if (packageAction == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return packageAction;
		}
		public virtual PrincipalMode createPrincipalModeFromString(EDataType eDataType, string initialValue)
		{
			PrincipalMode principalMode = PrincipalMode.get(initialValue);
			if (principalMode == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return principalMode;
		}
		public virtual ValueFilterOperator createValueFilterOperatorFromString(EDataType eDataType, string initialValue)
		{
			ValueFilterOperator valueFilterOperator = ValueFilterOperator.get(initialValue);
			if (valueFilterOperator == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return valueFilterOperator;
		}
		public virtual PrincipalType createPrincipalTypeFromString(EDataType eDataType, string initialValue)
		{
			PrincipalType principalType = PrincipalType.get(initialValue);
			if (principalType == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return principalType;
		}
		public virtual PackageType createPackageTypeFromString(EDataType eDataType, string initialValue)
		{
			PackageType packageType = PackageType.get(initialValue);
			if (packageType == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return packageType;
		}
		public virtual PredefinedRoles createPredefinedRolesFromString(EDataType eDataType, string initialValue)
		{
			PredefinedRoles predefinedRoles = PredefinedRoles.get(initialValue);
			if (predefinedRoles == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return predefinedRoles;
		}
		public virtual PredefinedUsers createPredefinedUsersFromString(EDataType eDataType, string initialValue)
		{
			PredefinedUsers predefinedUsers = PredefinedUsers.get(initialValue);
			if (predefinedUsers == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return predefinedUsers;
		}
		public virtual AuditAction createAuditActionFromString(EDataType eDataType, string initialValue)
		{
			AuditAction auditAction = AuditAction.get(initialValue);
			if (auditAction == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return auditAction;
		}
		public virtual AuditLevel createAuditLevelFromString(EDataType eDataType, string initialValue)
		{
			AuditLevel auditLevel = AuditLevel.get(initialValue);
			if (auditLevel == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return auditLevel;
		}
		public virtual AuditEventState createAuditEventStateFromString(EDataType eDataType, string initialValue)
		{
			AuditEventState auditEventState = AuditEventState.get(initialValue);
			if (auditEventState == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return auditEventState;
		}
		public virtual AuditTrailTarget createAuditTrailTargetFromString(EDataType eDataType, string initialValue)
		{
			AuditTrailTarget auditTrailTarget = AuditTrailTarget.get(initialValue);
			if (auditTrailTarget == null)
			{
				string message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return auditTrailTarget;
		}
		/// <summary>
		/// Unlike the enum parsers, this passes only the text to the single-argument
		/// createFromString inherited from EFactoryImpl and casts the result to HashSet. A non-null
		/// result of any other type makes the cast throw.
		/// </summary>
		public virtual HashSet createAdminPrivilegesFromString(EDataType eDataType, string initialValue)
		{
			return (HashSet)base.createFromString(initialValue);
		}
		/// <summary>
		/// Same route as createAdminPrivilegesFromString, but the result is cast to Class.
		/// </summary>
		public virtual Class createAuthenticationMethodClassFromString(EDataType eDataType, string initialValue)
		{
			return (Class)base.createFromString(initialValue);
		}
		/// <summary>
		/// Turns an enum value back into text through its ToString. A null value yields a null
		/// string instead of an exception.
		/// </summary>
		public virtual string convertSystemActionToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		/// <summary>
		/// The remaining enum converters, down to convertAuditTrailTargetToString, repeat this null
		/// check and ToString call. They accept any object, and the text is whatever that object's
		/// ToString returns.
		/// </summary>
		public virtual string convertSchemaActionToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertObjectActionToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertPackageActionToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertPrincipalModeToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertValueFilterOperatorToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertPrincipalTypeToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertPackageTypeToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertPredefinedRolesToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertPredefinedUsersToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertAuditActionToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertAuditLevelToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertAuditEventStateToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		public virtual string convertAuditTrailTargetToString(EDataType eDataType, object instanceValue)
		{
			string result;
			if (instanceValue == null)
			{
				result = null;
			}
			else
			{
				result = instanceValue.ToString();
			}
			return result;
		}
		/// <summary>
		/// The two non-enum types are written with the single-argument convertToString inherited
		/// from EFactoryImpl. This matches the base createFromString that their parsers use to read
		/// them back.
		/// </summary>
		public virtual string convertAdminPrivilegesToString(EDataType eDataType, object instanceValue)
		{
			return base.convertToString(instanceValue);
		}
		/// <summary>
		/// Same route as convertAdminPrivilegesToString, for the class-valued data type.
		/// </summary>
		public virtual string convertAuthenticationMethodClassToString(EDataType eDataType, object instanceValue)
		{
			return base.convertToString(instanceValue);
		}
		/// <summary>
		/// Framework entry point for building an object from its EClass. The classifier ID alone
		/// decides the result; the name of eClass is read only to build the error message.
		/// </summary>
		public override EObject create(EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
			// The cases begin at SYSTEM_PRIVILEGE (4); IDs below that have no entry here and are rejected.
			case AccesscontrolPackage.SYSTEM_PRIVILEGE:
				// Each case returns straight out of the switch, so there is no fall-through and no
				// shared result variable as in the data type methods below.
				return this.createSystemPrivilege();
			case AccesscontrolPackage.SCHEMA_PRIVILEGE:
				return this.createSchemaPrivilege();
			case AccesscontrolPackage.OBJECT_PRIVILEGE:
				return this.createObjectPrivilege();
			case AccesscontrolPackage.PACKAGE_PRIVILEGE:
				return this.createPackagePrivilege();
			case AccesscontrolPackage.CUSTOM_PRIVILEGE:
				return this.createCustomPrivilege();
			case AccesscontrolPackage.STRUCTURED_PRIVILEGE:
				return this.createStructuredPrivilege();
			case AccesscontrolPackage.VALUE_FILTER_OPERAND:
				return this.createValueFilterOperand();
			case AccesscontrolPackage.SINGLE_VALUE_FILTER:
				return this.createSingleValueFilter();
			case AccesscontrolPackage.RANGE_VALUE_FILTER:
				return this.createRangeValueFilter();
			case AccesscontrolPackage.LIST_VALUE_FILTER:
				return this.createListValueFilter();
			case AccesscontrolPackage.USER:
				return this.createUser();
			case AccesscontrolPackage.CONNECTED_USER:
				return this.createConnectedUser();
			case AccesscontrolPackage.INTERNAL_USER:
				return this.createInternalUser();
			case AccesscontrolPackage.EXTERNAL_USER:
				return this.createExternalUser();
			case AccesscontrolPackage.GLOBAL_USER:
				return this.createGlobalUser();
			case AccesscontrolPackage.ROLE:
				return this.createRole();
			case AccesscontrolPackage.AUTHORIZATION:
				return this.createAuthorization();
			case AccesscontrolPackage.USERS:
				return this.createUsers();
			case AccesscontrolPackage.ROLES:
				return this.createRoles();
			case AccesscontrolPackage.PRIVILEGES:
				return this.createPrivileges();
			case AccesscontrolPackage.FOUND_PRINCIPAL:
				return this.createFoundPrincipal();
			case AccesscontrolPackage.GRANTED_ROLE:
				return this.createGrantedRole();
			case AccesscontrolPackage.GRANTED_ROLES:
				return this.createGrantedRoles();
			case AccesscontrolPackage.FOUND_PACKAGE:
				return this.createFoundPackage();
			case AccesscontrolPackage.AUTHENTICATED_USER:
				return this.createAuthenticatedUser();
			case AccesscontrolPackage.PASSWORD_AUTHENTICATION:
				return this.createPasswordAuthentication();
			case AccesscontrolPackage.KERBEROS_AUTHENTICATION:
				return this.createKerberosAuthentication();
			case AccesscontrolPackage.SAML_AUTHENTICATION:
				return this.createSamlAuthentication();
			case AccesscontrolPackage.SAML_IDENTITY_PROVIDERS:
				return this.createSamlIdentityProviders();
			case AccesscontrolPackage.SAML_IDENTITY_PROVIDER:
				return this.createSamlIdentityProvider();
			case AccesscontrolPackage.AUDIT_POLICY:
				return this.createAuditPolicy();
			case AccesscontrolPackage.AUDIT_POLICIES:
				return this.createAuditPolicies();
			case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS:
				return this.createGlobalAuditSettings();
			case AccesscontrolPackage.AUDIT_TARGET_OBJECT:
				return this.createAuditTargetObject();
			default:
			{
				// The enum and data type IDs handled by createFromString have no case in this
				// switch, so passing one of those classifiers also ends here.
				string message = new StringBuilder("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
				throw new IllegalArgumentException(message);
			}
			}
		}
		/// <summary>
		/// Parses text for one of the package's data types. The classifier ID selects the typed
		/// parser, which receives the original eDataType so its error message can name it.
		/// </summary>
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			object result;
			// This switch and the one in convertToString list the same sixteen IDs. Adding a data
			// type to only one of them would leave values that can be read but not written, or the
			// reverse.
			switch (eDataType.getClassifierID())
			{
			case AccesscontrolPackage.SYSTEM_ACTION:
				result = this.createSystemActionFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.SCHEMA_ACTION:
				result = this.createSchemaActionFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.OBJECT_ACTION:
				result = this.createObjectActionFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.PACKAGE_ACTION:
				result = this.createPackageActionFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.PRINCIPAL_MODE:
				result = this.createPrincipalModeFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.VALUE_FILTER_OPERATOR:
				result = this.createValueFilterOperatorFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.PRINCIPAL_TYPE:
				result = this.createPrincipalTypeFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.PACKAGE_TYPE:
				result = this.createPackageTypeFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.PREDEFINED_ROLES:
				result = this.createPredefinedRolesFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.PREDEFINED_USERS:
				result = this.createPredefinedUsersFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.AUDIT_ACTION:
				result = this.createAuditActionFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.AUDIT_LEVEL:
				result = this.createAuditLevelFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.AUDIT_EVENT_STATE:
				result = this.createAuditEventStateFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.AUDIT_TRAIL_TARGET:
				result = this.createAuditTrailTargetFromString(eDataType, initialValue);
				break;
			// ADMIN_PRIVILEGES and AUTHENTICATION_METHOD_CLASS are the two non-enum data types. They go through the base conversions
			// instead of a literal lookup.
			case AccesscontrolPackage.ADMIN_PRIVILEGES:
				result = this.createAdminPrivilegesFromString(eDataType, initialValue);
				break;
			case AccesscontrolPackage.AUTHENTICATION_METHOD_CLASS:
				result = this.createAuthenticationMethodClassFromString(eDataType, initialValue);
				break;
			default:
			{
				// Reached for any ID other than the sixteen data types above, including the IDs of
				// model classes, which go through create instead.
				string message = new StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new IllegalArgumentException(message);
			}
			}
			return result;
		}
		/// <summary>
		/// Inverse of createFromString with the same sixteen cases. An enum value written here
		/// reads back only if its ToString text is one that the enum's get accepts.
		/// </summary>
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			string result;
			switch (eDataType.getClassifierID())
			{
			case AccesscontrolPackage.SYSTEM_ACTION:
				result = this.convertSystemActionToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.SCHEMA_ACTION:
				result = this.convertSchemaActionToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.OBJECT_ACTION:
				result = this.convertObjectActionToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.PACKAGE_ACTION:
				result = this.convertPackageActionToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.PRINCIPAL_MODE:
				result = this.convertPrincipalModeToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.VALUE_FILTER_OPERATOR:
				result = this.convertValueFilterOperatorToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.PRINCIPAL_TYPE:
				result = this.convertPrincipalTypeToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.PACKAGE_TYPE:
				result = this.convertPackageTypeToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.PREDEFINED_ROLES:
				result = this.convertPredefinedRolesToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.PREDEFINED_USERS:
				result = this.convertPredefinedUsersToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.AUDIT_ACTION:
				result = this.convertAuditActionToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.AUDIT_LEVEL:
				result = this.convertAuditLevelToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.AUDIT_EVENT_STATE:
				result = this.convertAuditEventStateToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.AUDIT_TRAIL_TARGET:
				result = this.convertAuditTrailTargetToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.ADMIN_PRIVILEGES:
				result = this.convertAdminPrivilegesToString(eDataType, instanceValue);
				break;
			case AccesscontrolPackage.AUTHENTICATION_METHOD_CLASS:
				result = this.convertAuthenticationMethodClassToString(eDataType, instanceValue);
				break;
			default:
			{
				string message = new StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new IllegalArgumentException(message);
			}
			}
			// Null from a typed converter is passed through unchanged, so a null instanceValue
			// gives a null string for every enum case.
			return result;
		}
		/// <summary>
		/// Returns the package this factory is attached to through EFactoryImpl, cast to the
		/// access-control package type. The cast throws if the factory is attached to another kind
		/// of package.
		/// </summary>
		public virtual AccesscontrolPackage getAccesscontrolPackage()
		{
			return (AccesscontrolPackage)this.getEPackage();
		}
		/// <summary>
		/// Reads the static package singleton, which does not depend on which package this factory
		/// instance is attached to; getAccesscontrolPackage is the per-instance counterpart.
		/// </summary>
		[Obsolete]
		public static AccesscontrolPackage getPackage()
		{
			return AccesscontrolPackage.eINSTANCE;
		}
		public virtual User findUser(string name)
		{
			return null;
		}
	}
}
