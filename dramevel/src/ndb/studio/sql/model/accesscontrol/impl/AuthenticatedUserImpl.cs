/*
 * Models a database user who signs in through password, Kerberos and/or SAML, and turns that model
 * into SQL and back. Every instance holds one flag per method and a contained list of
 * AuthenticationMethod objects that supply the DDL text for each method. The populate method fills
 * the flags from the USERS table and then lets each method load itself. To change a user,
 * prepareForModify must run first to snapshot the current state into originalPrincipal.
 * deployModifications then compares against that snapshot, runs ALTER USER statements one by one,
 * and folds every outcome into one DeployResult through mergeResultCode.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.i18n;
using dramevel.ndb.studio.sql.model.sqlbase;
using ikvm.@internal;
using java.lang;
using java.sql;
using java.text;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	/// The EMF feature IDs handled in eGet, eSet, eUnset, eIsSet and the inverse methods are the
	/// four AUTHENTICATED_USER features; every other ID is passed to UserImpl.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser" })]
	public class AuthenticatedUserImpl : UserImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, IModifiable, IDropable, SQLObject, IPrivilegedObject, AuthorizationObject, Principal, User, IPasswordChangeable, AuthenticatedUser
	{
		// Built once in the static constructor and shared by all instances; selects the three
		// enable flags of one user, bound by user name as parameter 1.
		private static string SELECT_USER_STATMENT;
		// Returns a row only when the user's invalid_connect_attempts is at or above the policy
		// maximum, so populate treats "any row" as "limit reached".
		private string INVALID_CONNECT_ATTEMPTS;
		// Returns the deactivation time only for users whose user_deactivated is 'TRUE'; populate
		// reads a non-null first column as "deactivated".
		private string DEACTIVATION_TIMEQUERY;
		// The three flags mirror the database state after populate and drive getCreateDDL,
		// deployModifications and getIdentified; eIsSet reports each one as set only while it is
		// true.
		protected internal bool passwordActive;
		protected internal bool kerberosActive;
		protected internal bool samlActive;
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;>;")]
		protected internal EList authenticationMethods;
		// Same text as the keyword literals written into the ALTER USER statements in
		// deployModifications.
		internal const string DISABLE = "DISABLE";
		internal const string ENABLE = "ENABLE";
		// Defaults that eUnset restores by calling the setters with false, matching the field
		// initial values.
		protected internal const bool PASSWORD_ACTIVE_EDEFAULT = false;
		protected internal const bool KERBEROS_ACTIVE_EDEFAULT = false;
		protected internal const bool SAML_ACTIVE_EDEFAULT = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[] { 159, 126, 69, 106, 121, 121, 249, 61, 234, 61 })]
		static AuthenticatedUserImpl()
		{
			// Runs the base class static setup before this class builds its own static query.
			UserImpl.ensureInitialized();
			// The column names come from the UserTableColumns enum, and populate reads the result
			// by those same names, so both places must use the same enum values for the lookup to
			// succeed.
			SELECT_USER_STATMENT = "SELECT " + UsersImpl.UserTableColumns.IS_PASSWORD_ENABLED.toString() + "," + UsersImpl.UserTableColumns.IS_KERBEROS_ENABLED.toString() + "," + UsersImpl.UserTableColumns.IS_SAML_ENABLED.toString() + " FROM PUBLIC.USERS WHERE USER_NAME = ?";
		}

		[LineNumberTable(new byte[] { 92, 232, 159, 182, 107, 235, 93, 231, 82, 231, 82, 231, 73, 107, 118, 118, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticatedUserImpl()
		{
			// Unlike SELECT_USER_STATMENT, these two query strings are per-instance fields, set on
			// each construction.
			INVALID_CONNECT_ATTEMPTS = "select u.user_name from public.users u where u.user_name = ? and u.invalid_connect_attempts>=(select value from sys.m_password_policy where property='maximum_invalid_connect_attempts')";
			DEACTIVATION_TIMEQUERY = "select deactivation_time from public.users where user_deactivated='TRUE' and user_name = ?";
			passwordActive = false;
			kerberosActive = false;
			samlActive = false;
			// getIdentified falls back to this mode whenever the flags do not select INTERNAL or
			// EXTERNAL.
			type = PrincipalMode.AUTHENTICATED;
			// Each new user starts with exactly one password, one Kerberos and one SAML method;
			// adding each to the containment list makes this user its container, and
			// getAuthenticationMethod finds them by type.
			getAuthenticationMethods().add(AccesscontrolFactory.eINSTANCE.createPasswordAuthentication());
			getAuthenticationMethods().add(AccesscontrolFactory.eINSTANCE.createKerberosAuthentication());
			getAuthenticationMethods().add(AccesscontrolFactory.eINSTANCE.createSamlAuthentication());
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;>;")]
		[LineNumberTable(new byte[] { 115, 104, 103, 40, 165 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getAuthenticationMethods()
		{
			// The list is created lazily as a containment list under
			// AUTHENTICATED_USER__AUTHENTICATION_METHODS, with AUTHENTICATION_METHOD__USER as the
			// inverse. Adding a method makes this user its container.
			if (authenticationMethods == null)
			{
				authenticationMethods = new EObjectContainmentWithInverseEList(ClassLiteral<AuthenticationMethod>.Value, this, AccesscontrolPackage.AUTHENTICATED_USER__AUTHENTICATION_METHODS, AccesscontrolPackage.AUTHENTICATION_METHOD__USER);
			}
			return authenticationMethods;
		}

		[Signature("(Ljava/lang/Class<+Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;>;)Ljava/lang/String;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[LineNumberTable(new byte[] { 162, 16, 104, 99, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getChangeCredentialCommand(Class authMethod)
		{
			// Returns the method's modify DDL, or null when no method of that type is in the list;
			// deployModifications skips null commands, and deployPasswordChange then runs nothing.
			AuthenticationMethod authenticationMethod = getAuthenticationMethod(authMethod);
			if (authenticationMethod != null)
			{
				return authenticationMethod.getModifyDDL();
			}
			return null;
		}

		public virtual bool isPasswordActive()
		{
			return passwordActive;
		}

		public virtual bool isKerberosActive()
		{
			return kerberosActive;
		}

		public virtual bool isSamlActive()
		{
			return samlActive;
		}

		[LineNumberTable(new byte[] { 159, 96, 163, 103, 103, 104, 101, 44, 133 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPasswordActive(bool newPasswordActive)
		{
			// The old value is captured before assignment so the SET notification carries both the
			// old and the new value; listeners are told only when eNotificationRequired reports
			// adapters or delivery is on.
			bool oldPasswordActive = passwordActive;
			passwordActive = newPasswordActive;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUTHENTICATED_USER__PASSWORD_ACTIVE, oldPasswordActive, passwordActive));
			}
		}

		[LineNumberTable(new byte[] { 159, 90, 99, 103, 103, 104, 101, 44, 133 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKerberosActive(bool newKerberosActive)
		{
			bool oldKerberosActive = kerberosActive;
			kerberosActive = newKerberosActive;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUTHENTICATED_USER__KERBEROS_ACTIVE, oldKerberosActive, kerberosActive));
			}
		}

		[LineNumberTable(new byte[] { 159, 85, 163, 103, 103, 104, 102, 43, 133 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSamlActive(bool newSamlActive)
		{
			bool oldSamlActive = samlActive;
			samlActive = newSamlActive;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUTHENTICATED_USER__SAML_ACTIVE, oldSamlActive, samlActive));
			}
		}

		[Signature("(Ljava/lang/Class<+Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;>;)Ljava/lang/String;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[LineNumberTable(new byte[] { 162, 8, 104, 99, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getCreateCredentialExtension(Class authMethod)
		{
			// Supplies the per-method fragment that getCreateDDL appends after the user name, or
			// null when that method type is absent from the list.
			AuthenticationMethod authenticationMethod = getAuthenticationMethod(authMethod);
			if (authenticationMethod != null)
			{
				return authenticationMethod.getCreateDDL();
			}
			return null;
		}

		[Signature("(Ljava/lang/Class<+Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;>;)Ljava/lang/String;")]
		[LineNumberTable(new byte[] { 162, 24, 104, 99, 137 })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getDropCredentialCommand(Class authMethod)
		{
			// deployModifications queues this drop DDL right before the modify DDL of the same
			// method, so the drop always runs first.
			AuthenticationMethod authenticationMethod = getAuthenticationMethod(authMethod);
			if (authenticationMethod != null)
			{
				return authenticationMethod.getDropDDL();
			}
			return null;
		}

		[LineNumberTable(new byte[] { 161, 196, 109, 113, 109, 122, 109, 109, 141, 109, 122, 109, 109, 171 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void mergeResultCode(DeployResult result, DeployResult newResult)
		{
			// NO_OP adopts the new code as is. SUCCESS combined with FAILURE or PARTIAL_SUCCESS
			// becomes PARTIAL_SUCCESS, and FAILURE combined with SUCCESS or PARTIAL_SUCCESS also
			// becomes PARTIAL_SUCCESS. Example: SUCCESS then FAILURE gives PARTIAL_SUCCESS, and
			// FAILURE then FAILURE stays FAILURE. A result already at PARTIAL_SUCCESS, or a NO_OP
			// new code, leaves the result unchanged.
			if (result.getResultCode() == DeployResultCode.NO_OP)
			{
				result.setResultCode(newResult.getResultCode());
			}
			else if (result.getResultCode() == DeployResultCode.SUCCESS)
			{
				if (newResult.getResultCode() == DeployResultCode.FAILURE || newResult.getResultCode() == DeployResultCode.PARTIAL_SUCCESS)
				{
					result.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
				}
				else if (newResult.getResultCode() == DeployResultCode.SUCCESS)
				{
					result.setResultCode(DeployResultCode.SUCCESS);
				}
			}
			else if (result.getResultCode() == DeployResultCode.FAILURE)
			{
				if (newResult.getResultCode() == DeployResultCode.SUCCESS || newResult.getResultCode() == DeployResultCode.PARTIAL_SUCCESS)
				{
					result.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
				}
				else if (newResult.getResultCode() == DeployResultCode.FAILURE)
				{
					result.setResultCode(DeployResultCode.FAILURE);
				}
			}
		}

		[Signature("(Ljava/lang/Class<+Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;>;)Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;")]
		[LineNumberTable(new byte[] { 162, 33, 122, 105, 2, 232, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthenticationMethod getAuthenticationMethod(Class authMethod)
		{
			// Linear scan that returns the first element accepted by Class.isInstance, so a
			// subtype also matches. It returns null on an empty list, for example after eUnset
			// clears it.
			Iterator enumerator = getAuthenticationMethods().iterator();
			while (enumerator.hasNext())
			{
				AuthenticationMethod authenticationMethod = (AuthenticationMethod)enumerator.next();
				if (authMethod.isInstance(authenticationMethod))
				{
					return authenticationMethod;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[] { 161, 230, 108, 99, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPassword()
		{
			// The password is stored as the password method's credentials object and is cast to
			// string; the result is null when the list has no password method.
			AuthenticationMethod authenticationMethod = getAuthenticationMethod(ClassLiteral<PasswordAuthentication>.Value);
			if (authenticationMethod != null)
			{
				return (string)authenticationMethod.getCredentials();
			}
			return null;
		}

		[LineNumberTable((ushort)156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			// Ties this object to the AUTHENTICATED_USER metaclass, which EMF uses for reflective
			// feature lookup.
			return AccesscontrolPackage.Literals.AUTHENTICATED_USER;
		}

		[LineNumberTable(new byte[] { 160, 131, 102, 108, 166, 104, 103, 107, 127, 5, 98, 108, 105, 104, 110, 153, 110, 107, 174 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeployResult deployPasswordChange(Connection connection)
		{
			// The result code is never set here when there is no password modify command, so the
			// result is returned with no code and no changed objects.
			DeployResultImpl deployResultImpl = new DeployResultImpl();
			string changeCredentialCommand = getChangeCredentialCommand(ClassLiteral<PasswordAuthentication>.Value);
			if (changeCredentialCommand != null)
			{
				try
				{
					// On success this user is recorded as changed; the command text comes entirely
					// from the password method's getModifyDDL.
					PreparedStatement preparedStatement = connection.prepareStatement(changeCredentialCommand);
					preparedStatement.execute();
					deployResultImpl.setResultCode(DeployResultCode.SUCCESS);
					deployResultImpl.getChangedSQLObjects().add(this);
				}
				catch (SQLException sqlException)
				{
					DeployError deployError = InterfacesFactory.eINSTANCE.createDeployError();
					deployError.setException(sqlException);
					deployError.setObject(this);
					// Error code 332 is shown with the Error_UserNotExist_YMSG message bound to
					// the user name; any other SQL error keeps the driver's localized message.
					if (sqlException.getErrorCode() == 332)
					{
						deployError.setMessage(NLS.bind(Messages.Error_UserNotExist_YMSG, getName()));
					}
					else
					{
						deployError.setMessage(sqlException.getLocalizedMessage());
					}
					deployResultImpl.setResultCode(DeployResultCode.FAILURE);
					deployResultImpl.getErrorsOnSQLObjects().add(deployError);
				}
			}
			return deployResultImpl;
		}

		[LineNumberTable(new byte[] { 160, 163, 143, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseAdd(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// EMF calls this when an AuthenticationMethod's user reference is set to this object;
			// basicAdd updates the list without firing the inverse update again.
			switch (featureID)
			{
			case AccesscontrolPackage.AUTHENTICATED_USER__AUTHENTICATION_METHODS:
				return ((InternalEList)getAuthenticationMethods()).basicAdd(otherEnd, msgs);
			default:
				return base.eInverseAdd(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[] { 160, 177, 143, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Counterpart of eInverseAdd: basicRemove drops the method from the list when its user
			// reference moves elsewhere, without calling back into it.
			switch (featureID)
			{
			case AccesscontrolPackage.AUTHENTICATED_USER__AUTHENTICATION_METHODS:
				return ((InternalEList)getAuthenticationMethods()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[] { 159, 66, 102, 155, 137, 142, 142, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Boolean features are boxed as java.lang.Boolean for the reflective API; eSet unboxes
			// them the same way.
			switch (featureID)
			{
			case AccesscontrolPackage.AUTHENTICATED_USER__AUTHENTICATION_METHODS:
				return getAuthenticationMethods();
			case AccesscontrolPackage.AUTHENTICATED_USER__PASSWORD_ACTIVE:
				return java.lang.Boolean.valueOf(isPasswordActive());
			case AccesscontrolPackage.AUTHENTICATED_USER__KERBEROS_ACTIVE:
				return java.lang.Boolean.valueOf(isKerberosActive());
			case AccesscontrolPackage.AUTHENTICATED_USER__SAML_ACTIVE:
				return java.lang.Boolean.valueOf(isSamlActive());
			default:
				return base.eGet(featureID, (resolve) ? true : false, (coreType) ? true : false);
			}
		}

		[LineNumberTable(new byte[] { 160, 212, 155, 107, 114, 129, 113, 131, 113, 131, 113, 131, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			// Replaces the whole list: clear detaches the current methods first, then every
			// element of the given collection is added and contained by this user.
			case AccesscontrolPackage.AUTHENTICATED_USER__AUTHENTICATION_METHODS:
                    getAuthenticationMethods().clear();
                    getAuthenticationMethods().addAll((Collection)newValue);
				break;
			case AccesscontrolPackage.AUTHENTICATED_USER__PASSWORD_ACTIVE:
				setPasswordActive(((java.lang.Boolean)newValue).booleanValue());
				break;
			case AccesscontrolPackage.AUTHENTICATED_USER__KERBEROS_ACTIVE:
				setKerberosActive(((java.lang.Boolean)newValue).booleanValue());
				break;
			case AccesscontrolPackage.AUTHENTICATED_USER__SAML_ACTIVE:
				setSamlActive(((java.lang.Boolean)newValue).booleanValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 160, 237, 155, 107, 131, 103, 131, 103, 131, 103, 131, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			// Leaves an empty list, so afterwards getPassword returns null, setPassword does
			// nothing, and the DDL helpers return null until methods are added again.
			case AccesscontrolPackage.AUTHENTICATED_USER__AUTHENTICATION_METHODS:
                    getAuthenticationMethods().clear();
				break;
			case AccesscontrolPackage.AUTHENTICATED_USER__PASSWORD_ACTIVE:
				setPasswordActive(false);
				break;
			case AccesscontrolPackage.AUTHENTICATED_USER__KERBEROS_ACTIVE:
				setKerberosActive(false);
				break;
			case AccesscontrolPackage.AUTHENTICATED_USER__SAML_ACTIVE:
				setSamlActive(false);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] { 161, 5, 155, 153, 135, 135, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			// Counts as set only when the list exists and has at least one element; a list that
			// was never created counts as unset.
			case AccesscontrolPackage.AUTHENTICATED_USER__AUTHENTICATION_METHODS:
				if (authenticationMethods != null && !authenticationMethods.isEmpty())
				{
					return true;
				}
				return false;
			case AccesscontrolPackage.AUTHENTICATED_USER__PASSWORD_ACTIVE:
				return passwordActive != false;
			case AccesscontrolPackage.AUTHENTICATED_USER__KERBEROS_ACTIVE:
				return kerberosActive != false;
			case AccesscontrolPackage.AUTHENTICATED_USER__SAML_ACTIVE:
				return samlActive != false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[] { 161, 25, 104, 137, 113, 108, 109, 108, 109, 108, 109, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy that has not been resolved shows only the base text, without the flag
			// values.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (passwordActive: ");
			stringBuffer.append(passwordActive);
			stringBuffer.append(", kerberosActive: ");
			stringBuffer.append(kerberosActive);
			stringBuffer.append(", samlActive: ");
			stringBuffer.append(samlActive);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[] { 161, 41, 107, 109, 104, 146, 112, 140, 104, 146, 104, 146, 123, 108, 109, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getCreateDDL()
		{
			// Example: user U1 with password and Kerberos active gives "CREATE USER U1", then the
			// password fragment, then " WITH IDENTITY ", then the Kerberos fragment. SAML comes
			// before Kerberos when both are active.
			StringBuffer stringBuffer = new StringBuffer("CREATE USER ");
			stringBuffer.append(getName());
			if (isPasswordActive())
			{
				stringBuffer.append(getCreateCredentialExtension(ClassLiteral<PasswordAuthentication>.Value));
			}
			if (isSamlActive() || isKerberosActive())
			{
				stringBuffer.append(" WITH IDENTITY ");
			}
			if (isSamlActive())
			{
				stringBuffer.append(getCreateCredentialExtension(ClassLiteral<SamlAuthentication>.Value));
			}
			if (isKerberosActive())
			{
				stringBuffer.append(getCreateCredentialExtension(ClassLiteral<KerberosAuthentication>.Value));
			}
			// A client id that is null, empty or only whitespace adds no clause. Single quotes are
			// doubled inside the literal, so O'K becomes CLIENT='O''K'.
			if (getClientId() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getClientId())) > 0)
			{
				stringBuffer.append(" SET PARAMETER CLIENT='");
				stringBuffer.append(getClientId().Replace("'", "''"));
				stringBuffer.append("'");
			}
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			161, 65, 102, 107, 102, 123, 108, 110, 117, 159, 28, 104, 114, 146, 110, 117, 159, 28, 104, 114, 146, 110, 117, 191, 28, 127, 
			2, 123, 122, 157, 159, 17, 136, 99, 123, 100, 133, 167, 106, 104, 105, 100, 142, 140, 105, 100, 109, 131, 127, 1, 
			98, 108, 105, 104, 110, 153, 142, 108, 105, 238, 32, 238, 100, 169, 105, 105, 115, 115, 115, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override DeployResult deployModifications(Connection connection)
		{
			// Starting at NO_OP makes the first merged command result the overall code; with no
			// commands run, the code stays NO_OP until the base result is merged.
			DeployResultImpl deployResultImpl = new DeployResultImpl();
			((DeployResult)deployResultImpl).setResultCode(DeployResultCode.NO_OP);
			ArrayList arrayList = new ArrayList();
			// Without a snapshot from prepareForModify there is nothing to compare with, so the
			// whole user is deployed through deploy(connection, false) and the rest of this method
			// is skipped.
			if (originalPrincipal != null && originalPrincipal is AuthenticatedUserImpl)
			{
				AuthenticatedUserImpl authenticatedUserImpl = (AuthenticatedUserImpl)originalPrincipal;
				// ENABLE or DISABLE PASSWORD is sent only when the flag differs from the snapshot
				// taken in prepareForModify.
				if (authenticatedUserImpl.isPasswordActive() != isPasswordActive())
				{
					string arg = (!isPasswordActive()) ? "DISABLE" : "ENABLE";
					((List)arrayList).add(new StringBuilder("alter user ").append(this.getName()).append(" ").append(arg)
						.append(" PASSWORD")
						.toString());
				}
				// While Kerberos is active, its drop and modify DDL are queued on every call, even
				// when nothing changed, and always ahead of any ENABLE/DISABLE KERBEROS statement.
				if (isKerberosActive())
				{
					((List)arrayList).add(getDropCredentialCommand(ClassLiteral<KerberosAuthentication>.Value));
					((List)arrayList).add(getChangeCredentialCommand(ClassLiteral<KerberosAuthentication>.Value));
				}
				if (authenticatedUserImpl.isKerberosActive() != isKerberosActive())
				{
					string kerberosKeyword = (!isKerberosActive()) ? "DISABLE" : "ENABLE";
					((List)arrayList).add(new StringBuilder("alter user ").append(this.getName()).append(" ").append(kerberosKeyword)
                        .append(" KERBEROS")
                        .toString());
				}
				// SAML follows the same pattern as Kerberos: drop then modify whenever active,
				// followed by an ENABLE or DISABLE only when the flag changed.
				if (isSamlActive())
				{
					((List)arrayList).add(getDropCredentialCommand(ClassLiteral<SamlAuthentication>.Value));
					((List)arrayList).add(getChangeCredentialCommand(ClassLiteral<SamlAuthentication>.Value));
				}
				if (authenticatedUserImpl.isSamlActive() != isSamlActive())
				{
					string samlKeyword = (!isSamlActive()) ? "DISABLE" : "ENABLE";
					((List)arrayList).add(new StringBuilder("alter user ").append(this.getName()).append(" ").append(samlKeyword)
                        .append(" SAML")
                        .toString());
				}
				// A null current client id never produces a command. A blank one that differs from
				// the snapshot clears the parameter; for example, a snapshot "A" and a current ""
				// give CLEAR PARAMETER CLIENT.
				if (getClientId() != null && !java.lang.String.instancehelper_equals(getClientId(), authenticatedUserImpl.getClientId()))
				{
					string clientCommand = new StringBuilder("alter user ").append(this.getName()).toString();
					if (getClientId() == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getClientId())) == 0)
					{
						clientCommand = new StringBuilder(java.lang.String.valueOf(clientCommand)).append(" CLEAR PARAMETER CLIENT").toString();
					}
					else
					{
						clientCommand = new StringBuilder(java.lang.String.valueOf(clientCommand)).append(" SET PARAMETER CLIENT='").append(getClientId().Replace("'", "''"))
							.append("'")
							.toString();
					}
					((List)arrayList).add(clientCommand);
				}
				// Makes sure this user is added to the changed objects once, after the first
				// statement that runs without an exception, however many statements follow.
				bool firstChange = true;
				Iterator enumerator = ((List)arrayList).iterator();
				while (enumerator.hasNext())
				{
					string command = (string)enumerator.next();
					// Null entries come from methods that are missing from the list or that return
					// no DDL; they are skipped without affecting the result code.
					if (command == null)
					{
						continue;
					}
					DeployResultImpl commandResult = new DeployResultImpl();
					try
					{
						PreparedStatement preparedStatement = connection.prepareStatement(command);
						preparedStatement.execute();
						// A statement that succeeds but leaves SQL warnings counts as
						// PARTIAL_SUCCESS when it is merged.
						SQLWarning warnings = preparedStatement.getWarnings();
						if (warnings != null)
						{
							((DeployResult)commandResult).setResultCode(DeployResultCode.PARTIAL_SUCCESS);
						}
						else
						{
							((DeployResult)commandResult).setResultCode(DeployResultCode.SUCCESS);
						}
						mergeResultCode(deployResultImpl, commandResult);
						if (firstChange)
						{
							deployResultImpl.getChangedSQLObjects().add(this);
							firstChange = false;
						}
						preparedStatement.close();
					}
					catch (SQLException sqlException)
					{
						// A failing statement does not stop the loop: its error is recorded,
						// FAILURE is merged, and the next command is still tried.
						DeployError deployError = InterfacesFactory.eINSTANCE.createDeployError();
						deployError.setException(sqlException);
						deployError.setObject(this);
						// Same mapping as in deployPasswordChange: code 332 gets the
						// user-not-exist message, and other codes keep the driver text.
						if (sqlException.getErrorCode() == 332)
						{
							deployError.setMessage(NLS.bind(Messages.Error_UserNotExist_YMSG, this.getName()));
						}
						else
						{
							deployError.setMessage(sqlException.getLocalizedMessage());
						}
						((DeployResult)commandResult).setResultCode(DeployResultCode.FAILURE);
						mergeResultCode(deployResultImpl, commandResult);
						deployResultImpl.getErrorsOnSQLObjects().add(deployError);
					}
				}
			}
			else
			{
				return deploy(connection, false);
			}
			// Changes handled by UserImpl are deployed after this class's own statements. Their
			// code is merged and their object and error lists are appended. Example: own
			// statements SUCCESS and base NO_OP stay SUCCESS, while own NO_OP and base FAILURE
			// give FAILURE.
			DeployResult result = base.deployModifications(connection);
			mergeResultCode(deployResultImpl, result);
			((DeployResult)deployResultImpl).getAddedSQLObjects().addAll(result.getAddedSQLObjects());
			((DeployResult)deployResultImpl).getChangedSQLObjects().addAll(result.getChangedSQLObjects());
			((DeployResult)deployResultImpl).getDeletedSQLObjects().addAll(result.getDeletedSQLObjects());
			((DeployResult)deployResultImpl).getErrorsOnSQLObjects().addAll(result.getErrorsOnSQLObjects());
			return deployResultImpl;
		}

		[LineNumberTable(new byte[] { 161, 152, 98, 130, 109, 109, 103, 107, 105, 103, 104, 179, 102, 109, 109, 103, 107, 135, 102, 108, 109, 103, 104, 123, 123, 191, 0, 104, 35, 130, 123, 40, 168, 107, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void populate(Connection connection)
		{
			PreparedStatement preparedStatement = null;
			java.sql.ResultSet resultSet = null;
			try
			{
				// Three queries run in order on the same connection, each bound to the user name.
				// The finally block closes whichever statement and result set were open last.
				preparedStatement = connection.prepareStatement(DEACTIVATION_TIMEQUERY);
				preparedStatement.setString(1, this.getName());
				resultSet = preparedStatement.executeQuery();
				if (resultSet != null && resultSet.next() && resultSet.getString(1) != null)
				{
					setDeactivated(true);
					java.sql.Date d = resultSet.getDate(1);
					// The deactivation column is read as a java.sql.Date and stored as a
					// locale-formatted date-time string, so the model holds text and not a date.
					setDeactivationTime(DateFormat.getDateTimeInstance(3, 3).format(d));
				}
				resultSet.close();
				preparedStatement = connection.prepareStatement(INVALID_CONNECT_ATTEMPTS);
				preparedStatement.setString(1, this.getName());
				resultSet = preparedStatement.executeQuery();
				// Only whether a row exists matters here; the flag is set to true and never
				// cleared by this method.
				if (resultSet != null && resultSet.next())
				{
					setInvalidConnectAttempts(true);
				}
				resultSet.close();
				preparedStatement = connection.prepareStatement(SELECT_USER_STATMENT);
				preparedStatement.setString(1, this.getName());
				resultSet = preparedStatement.executeQuery();
				// Boolean.parseBoolean gives true only for "true" in any letter case, so a null or
				// any other column value sets the flag to false; each setter fires its change
				// notification.
				if (resultSet.next())
				{
					setPasswordActive(java.lang.Boolean.parseBoolean(resultSet.getString(UsersImpl.UserTableColumns.IS_PASSWORD_ENABLED.toString())));
					setKerberosActive(java.lang.Boolean.parseBoolean(resultSet.getString(UsersImpl.UserTableColumns.IS_KERBEROS_ENABLED.toString())));
					setSamlActive(java.lang.Boolean.parseBoolean(resultSet.getString(UsersImpl.UserTableColumns.IS_SAML_ENABLED.toString())));
				}
			}
			finally
			{
				closeSqlResource(preparedStatement, resultSet);
			}
			// Each authentication method loads its own state after the user flags are known.
			Iterator enumerator = getAuthenticationMethods().iterator();
			while (enumerator.hasNext())
			{
				AuthenticationMethod authenticationMethod = (AuthenticationMethod)enumerator.next();
				authenticationMethod.populate(connection);
			}
			// The client id is reset to an empty string before the base populate runs, so a later
			// prepareForModify snapshot starts from "".
			setClientId("");
			base.populate(connection);
		}

		[LineNumberTable(new byte[] { 161, 219, 108, 99, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPassword(string newPassword)
		{
			// Does nothing when no password method is present, for example after the methods list
			// is cleared.
			AuthenticationMethod authenticationMethod = getAuthenticationMethod(ClassLiteral<PasswordAuthentication>.Value);
			if (authenticationMethod != null)
			{
				authenticationMethod.setCredentials(newPassword);
			}
		}

		[LineNumberTable(new byte[] { 161, 239, 112, 108, 108, 108, 108, 108, 108, 122, 38, 168, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void prepareForModify()
		{
			// The snapshot is a fresh AuthenticatedUser whose constructor adds the three default
			// methods, so setPassword on it has a method to store into. Only the flags, password
			// and client id are copied here; each of this user's methods then takes its own
			// snapshot, and the base class snapshots its features. Calling this again replaces the
			// earlier snapshot.
			originalPrincipal = AccesscontrolFactory.eINSTANCE.createAuthenticatedUser();
			AuthenticatedUser authenticatedUser = (AuthenticatedUser)originalPrincipal;
			authenticatedUser.setPasswordActive(isPasswordActive());
			authenticatedUser.setKerberosActive(isKerberosActive());
			authenticatedUser.setSamlActive(isSamlActive());
			authenticatedUser.setPassword(getPassword());
			authenticatedUser.setClientId(getClientId());
			Iterator enumerator = getAuthenticationMethods().iterator();
			while (enumerator.hasNext())
			{
				AuthenticationMethod authenticationMethod = (AuthenticationMethod)enumerator.next();
				authenticationMethod.prepareForModify();
			}
			base.prepareForModify();
		}

		[LineNumberTable(new byte[] { 161, 254, 120, 134, 120, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override PrincipalMode getIdentified()
		{
			// Password alone gives INTERNAL and Kerberos alone gives EXTERNAL. Any case with SAML
			// active, with both password and Kerberos, or with none active returns the stored
			// type, which the constructor sets to AUTHENTICATED.
			if (isPasswordActive() && !isKerberosActive() && !isSamlActive())
			{
				return PrincipalMode.INTERNAL;
			}
			if (!isPasswordActive() && isKerberosActive() && !isSamlActive())
			{
				return PrincipalMode.EXTERNAL;
			}
			return type;
		}
	}
}
