/*
 * Models an internal database user with a password and a client parameter, and turns it into
 * create user and alter user statements that run over a JDBC connection. The password feature is
 * read and written through the EMF eGet/eSet/eUnset/eIsSet switch, and setPassword raises a SET
 * notification when observers need one. Before editing, prepareForModify copies the password and
 * client id into originalPrincipal. Later, getModifyDDL compares the current values with that
 * copy, and deployModifications runs the resulting statement and merges its outcome with the base
 * class's deployment result. Names pass through quoteIdentifier and literal values through
 * escapeQuoted before they are joined into statement text.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	/// Sets the principal type to INTERNAL in both the constructor and getIdentified, and adds one
	/// model feature, the password, on top of UserImpl.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.sql.model.accesscontrol.InternalUser"})]
	public class InternalUserImpl : global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Principal, global::dramevel.ndb.studio.sql.model.accesscontrol.User, global::dramevel.ndb.studio.sql.model.interfaces.IPasswordChangeable, global::dramevel.ndb.studio.sql.model.accesscontrol.InternalUser
	{
		// Default password value, set to null in the static constructor; eUnset restores it and
		// eIsSet compares against it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected)]
		protected internal static string PASSWORD_EDEFAULT;
		// Current password as held in the model; populate resets it to null and setPassword is the
		// notifying way to change it.
		protected internal string password;
		// Has no body; calling it only forces this class's static constructor to run, as the
		// static constructor below does for UserImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			19, 232, 56, 235, 73, 107})]
		public InternalUserImpl()
			: base()
		{
			// Starts from the class default, so a new user reports the password feature as unset.
			password = PASSWORD_EDEFAULT;
			// type is inherited state; getIdentified returns the same INTERNAL value.
			type = global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode.INTERNAL;
		}

		// Doubles every occurrence of the quote string so the value can sit inside a literal
		// delimited by it; for example, O'Brien with ' becomes O''Brien, and a null value is
		// returned as null.
		private static global::System.String escapeQuoted(global::System.String value, global::System.String quote)
		{
			if (value == null)
			{
				return null;
			}
			return value.Replace(quote, quote + quote);
		}

		// A name is left as it is when it starts with an ASCII letter or underscore and continues
		// with ASCII letters, digits, _, # or $. Any other name is wrapped in double quotes with
		// its inner quotes doubled. For example, my_user stays my_user, 1user becomes "1user" and
		// a"b becomes "a""b". Null and empty names come back unchanged.
		private static global::System.String quoteIdentifier(global::System.String name)
		{
			if (name == null || name.Length == 0)
			{
				return name;
			}
			global::System.Boolean plain = (name[0] >= 'A' && name[0] <= 'Z') || (name[0] >= 'a' && name[0] <= 'z') || name[0] == '_';
			// The loop stops at the first character that breaks the rule, because plain is part of
			// its condition.
			for (global::System.Int32 i = 1; plain && i < name.Length; i++)
			{
				global::System.Char c = name[i];
				plain = (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '_' || c == '#' || c == '$';
			}
			if (plain)
			{
				return name;
			}
			return "\"" + escapeQuoted(name, "\"") + "\"";
		}


		// Builds alter user <name> password "<pw>" from the current password alone, or returns
		// null when the password is null or only whitespace, in which case deployPasswordChange
		// executes nothing. Only the emptiness test trims; the statement uses the untrimmed
		// password with its double quotes doubled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			94, 123, 107, 173, 108, 109, 108, 137})]
		protected internal virtual string getPasswordChangeDDL()
		{
			if (getPassword() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getPassword())) > 0)
			{
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("alter user ");
				stringBuffer.append(quoteIdentifier(getName()));
				stringBuffer.append(" password \"");
				stringBuffer.append(escapeQuoted(getPassword(), "\""));
				stringBuffer.append("\"");
				return stringBuffer.toString();
			}
			return null;
		}


		public virtual global::System.String getPassword()
		{
			return password;
		}


		// Compares the current values with the copy in originalPrincipal and returns one alter
		// user statement that covers what changed. It returns null when there is no
		// InternalUserImpl copy or nothing differs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			109, 155, 140, 98, 130, 104, 130, 123, 104, 186, 118, 194, 105, 107, 141, 131, 
			108, 109, 172, 99, 123, 108, 109, 142, 204, 169})]
		public override global::System.String getModifyDDL()
		{
			if (originalPrincipal != null && originalPrincipal is global::dramevel.ndb.studio.sql.model.accesscontrol.impl.InternalUserImpl)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.impl.InternalUserImpl internalUserImpl = (global::dramevel.ndb.studio.sql.model.accesscontrol.impl.InternalUserImpl)(object)originalPrincipal;
				// Any non-null password counts as a change; it is not compared with the copy's
				// password.
				global::System.Int32 passwordChanged = 0;
				global::System.Int32 clientIdChanged = 0;
				if (getPassword() != null)
				{
					passwordChanged = 1;
				}
				// The client id changes when a non-blank new value differs from the copy (exact,
				// case-sensitive equals) or the copy had none. When the new value is null or
				// blank, it changes only if the copy held a non-empty value, and that case emits
				// CLEAR PARAMETER CLIENT.
				if (getClientId() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getClientId())) > 0)
				{
					if (internalUserImpl.getClientId() != null)
					{
						global::System.Int32 clientIdDiffers;
						if (java.lang.String.instancehelper_equals(getClientId(), internalUserImpl.getClientId()))
						{
							clientIdDiffers = 0;
						}
						else
						{
							clientIdDiffers = 1;
						}
						clientIdChanged = clientIdDiffers;
					}
					else
					{
						clientIdChanged = 1;
					}
				}
				else if (internalUserImpl.getClientId() != null && java.lang.String.instancehelper_length(internalUserImpl.getClientId()) > 0)
				{
					clientIdChanged = 1;
				}
				// Example: password x with client id 100 against a copy holding 100 gives alter
				// user NAME password "x". No password and a blank client id against a copy holding
				// 100 gives alter user NAME CLEAR PARAMETER CLIENT.
				if (passwordChanged != 0 || clientIdChanged != 0)
				{
					global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("alter user ");
					stringBuffer.append(quoteIdentifier(getName()));
					if (passwordChanged != 0)
					{
						stringBuffer.append(" password \"");
						stringBuffer.append(escapeQuoted(getPassword(), "\""));
						stringBuffer.append("\"");
					}
					if (clientIdChanged != 0)
					{
						// This is the same blank test as above, so a change toward a blank value
						// is always a clear.
						if (getClientId() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getClientId())) > 0)
						{
							stringBuffer.append(" SET PARAMETER CLIENT='");
							stringBuffer.append(escapeQuoted(getClientId(), "'"));
							stringBuffer.append("'");
						}
						else
						{
							stringBuffer.append(" CLEAR PARAMETER CLIENT");
						}
					}
					return stringBuffer.toString();
				}
			}
			return null;
		}


		// The field is assigned first and then listeners are notified, so they see the new value
		// on the object and get both old and new values. A notification is sent even when the
		// value is unchanged, and none is built when eNotificationRequired reports no listeners.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			45, 103, 103, 104, 118})]
		public virtual void setPassword(global::System.String newPassword)
		{
			global::System.String oldPassword = password;
			password = newPassword;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.INTERNAL_USER__PASSWORD, oldPassword, password));
			}
		}

		// Runs UserImpl's initialization before this class's default is set.
		static InternalUserImpl()
		{
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.ensureInitialized();
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.InternalUserImpl.PASSWORD_EDEFAULT = null;
		}
		
		// Ties instances to the INTERNAL_USER metaclass that AccesscontrolPackage describes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(79)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.INTERNAL_USER;
		}


		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(108)]
		public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.User createInternalUser(global::System.String name)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}


		// Records a failed statement on the result: the exception is wrapped in a DeployError
		// pointing at this user, the code is set to FAILURE and the error is appended. Error code
		// 332 gets the Error_UserNotExist_YMSG text bound to the user name; any other code keeps
		// the exception's localized message.
		private void addDeployError(global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResultImpl, global::java.sql.SQLException exception)
		{
			global::dramevel.ndb.studio.sql.model.interfaces.DeployError deployError = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesFactory.eINSTANCE.createDeployError();
			deployError.setException(exception);
			deployError.setObject(this);
			if (exception.getErrorCode() == 332)
			{
				deployError.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_UserNotExist_YMSG, getName()));
			}
			else
			{
				deployError.setMessage(java.lang.Throwable.instancehelper_getLocalizedMessage(exception));
			}
			deployResultImpl.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
			deployResultImpl.getErrorsOnSQLObjects().add(deployError);
		}


		// Runs getPasswordChangeDDL on the connection. With no statement, the new result is
		// returned untouched. On success the result is SUCCESS with this user listed as changed.
		// An SQLException is caught and recorded by addDeployError instead of being thrown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			67, 102, 135, 166, 104, 103, 107, 127, 5, 98, 108, 105, 104, 110, 153, 110, 
			107, 174})]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployPasswordChange(global::java.sql.Connection connection)
		{
			global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResultImpl = new global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
			global::System.String passwordChangeDDL = getPasswordChangeDDL();
			if (passwordChangeDDL != null)
			{
				try
				{
					global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(passwordChangeDDL);
					preparedStatement.execute();
					deployResultImpl.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
					deployResultImpl.getChangedSQLObjects().add(this);
				}
				catch (global::java.sql.SQLException ex)
				{
					addDeployError(deployResultImpl, ex);
				}
			}
			return deployResultImpl;
		}


		// Runs this class's alter statement first, then the base class's modifications, and merges
		// both into one result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 94, 102, 107, 135, 166, 104, 103, 107, 127, 5, 98, 108, 105, 104, 110, 
			153, 110, 107, 240, 69, 201, 105, 109, 114, 109, 110, 110, 112, 113, 141, 109, 
			110, 110, 109, 110, 171, 115, 115, 115, 115})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public override global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployModifications(global::java.sql.Connection connection)
		{
			global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl deployResultImpl = new global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
			// With no copy from prepareForModify there is nothing to compare, so the user is
			// deployed in full and the base modification step below is skipped.
			if (getOriginalPrincipal() != null)
			{
				global::System.String modifyDDL = getModifyDDL();
				if (modifyDDL != null)
				{
					try
					{
						global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(modifyDDL);
						preparedStatement.execute();
						deployResultImpl.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
						deployResultImpl.getChangedSQLObjects().add(this);
					}
					catch (global::java.sql.SQLException ex)
					{
						// The failure is recorded, and the method goes on to the base step.
						addDeployError(deployResultImpl, ex);
					}
				}
			}
			else
			{
				return deploy(connection, false);
			}
			// Runs even when this class's statement failed or was not needed, so the base class's
			// changes are still attempted.
			global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployResult = base.deployModifications(connection);
			// If this class's code is still NO_OP, the base code is taken as is. SUCCESS meeting
			// base FAILURE or PARTIAL_SUCCESS, and FAILURE meeting base SUCCESS or
			// PARTIAL_SUCCESS, both become PARTIAL_SUCCESS. Any other pairing keeps this class's
			// code. Example: the password alter fails and the base step succeeds, giving
			// PARTIAL_SUCCESS.
			if (deployResultImpl.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP)
			{
				deployResultImpl.setResultCode(deployResult.getResultCode());
			}
			else if (deployResultImpl.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS)
			{
				if (deployResult.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE || deployResult.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS)
				{
					deployResultImpl.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS);
				}
				else if (deployResult.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS)
				{
					deployResultImpl.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
				}
			}
			else if (deployResultImpl.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE)
			{
				if (deployResult.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS || deployResult.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS)
				{
					deployResultImpl.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS);
				}
				else if (deployResult.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE)
				{
					deployResultImpl.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
				}
			}
			// Base entries are appended after this class's own, so this user can appear twice
			// among the changed objects.
			deployResultImpl.getAddedSQLObjects().addAll(deployResult.getAddedSQLObjects());
			deployResultImpl.getChangedSQLObjects().addAll(deployResult.getChangedSQLObjects());
			deployResultImpl.getDeletedSQLObjects().addAll(deployResult.getDeletedSQLObjects());
			deployResultImpl.getErrorsOnSQLObjects().addAll(deployResult.getErrorsOnSQLObjects());
			return deployResultImpl;
		}


		// Builds create user <name> password "<pw>" and appends SET PARAMETER CLIENT='<id>' only
		// when the client id is non-blank, with its single quotes doubled. Example: name app_user,
		// password pa"ss and client 100 give create user app_user password "pa""ss" SET PARAMETER
		// CLIENT='100'.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 150, 107, 109, 108, 109, 108, 123, 108, 109, 140})]
		public override global::System.String getCreateDDL()
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("create user ");
			stringBuffer.append(quoteIdentifier(getName()));
			stringBuffer.append(" password \"");
			stringBuffer.append(escapeQuoted(getPassword(), "\""));
			stringBuffer.append("\"");
			if (getClientId() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getClientId())) > 0)
			{
				stringBuffer.append(" SET PARAMETER CLIENT='");
				stringBuffer.append(escapeQuoted(getClientId(), "'"));
				stringBuffer.append("'");
			}
			return stringBuffer.toString();
		}


		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 165, 103, 103})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public override void populate(global::java.sql.Connection connection)
		{
			// Drops any password held from earlier before the base class reloads the user from the
			// connection; because this goes through setPassword, listeners are notified.
			setPassword(null);
			base.populate(connection);
		}


		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 70, 102, 143, 137})]
		public override global::System.Object eGet(global::System.Int32 featureID, global::System.Boolean resolve, global::System.Boolean coreType)
		{
			// INTERNAL_USER__PASSWORD is this class's password; all other ids are passed on to the base
			// class.
			if (featureID == AccesscontrolPackage.INTERNAL_USER__PASSWORD)
			{
				return getPassword();
			}
			return base.eGet(featureID, resolve, coreType);
		}


		// For the password id, the value is cast to String and sent through setPassword so the
		// change notifies. A null passes the cast, while a non-string value throws
		// InvalidCastException. Other ids go to the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 188, 143, 108, 131, 104})]
		public override void eSet(global::System.Int32 featureID, global::System.Object newValue)
		{
			if (featureID == AccesscontrolPackage.INTERNAL_USER__PASSWORD)
			{
				setPassword((global::System.String)newValue);
				return;
			}
			base.eSet(featureID, newValue);
		}


		// Resets the password to PASSWORD_EDEFAULT through setPassword, so listeners see the reset
		// as a SET notification.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 202, 143, 107, 131, 103})]
		public override void eUnset(global::System.Int32 featureID)
		{
			if (featureID == AccesscontrolPackage.INTERNAL_USER__PASSWORD)
			{
				setPassword(global::dramevel.ndb.studio.sql.model.accesscontrol.impl.InternalUserImpl.PASSWORD_EDEFAULT);
				return;
			}
			base.eUnset(featureID);
		}


		// The password counts as set when it differs from PASSWORD_EDEFAULT. With the null
		// default, that means any non-null password, including an empty string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 216, 143, 159, 13})]
		public override global::System.Boolean eIsSet(global::System.Int32 featureID)
		{
			if (featureID == AccesscontrolPackage.INTERNAL_USER__PASSWORD)
			{
				global::System.Int32 isSet;
				if (global::dramevel.ndb.studio.sql.model.accesscontrol.impl.InternalUserImpl.PASSWORD_EDEFAULT == null)
				{
					isSet = ((password == null) ? 0 : 1);
				}
				else if (java.lang.String.instancehelper_equals(global::dramevel.ndb.studio.sql.model.accesscontrol.impl.InternalUserImpl.PASSWORD_EDEFAULT, password))
				{
					isSet = 0;
				}
				else
				{
					isSet = 1;
				}
				return isSet != 0;
			}
			return base.eIsSet(featureID);
		}


		// A proxy returns only the base text; otherwise the password value is appended as
		// (password: ...).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 229, 104, 137, 113, 108, 109, 105})]
		public override global::System.String toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (password: ");
			stringBuffer.append(password);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}


		// Takes the copy that getModifyDDL compares against: a new InternalUser from the factory
		// holding the current password and client id, stored in originalPrincipal before the base
		// class does its own preparation. Calling it after edits captures the edited client id, so
		// no client id change would be detected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 241, 144, 118, 118, 102})]
		public override void prepareForModify()
		{
			originalPrincipal = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createInternalUser();
			((global::dramevel.ndb.studio.sql.model.accesscontrol.InternalUser)(object)originalPrincipal).setPassword(getPassword());
			((global::dramevel.ndb.studio.sql.model.accesscontrol.InternalUser)(object)originalPrincipal).setClientId(getClientId());
			base.prepareForModify();
		}


		// Always returns INTERNAL, whatever the type field holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(364)]
		public override global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getIdentified()
		{
			return global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode.INTERNAL;
		}
	}
}
