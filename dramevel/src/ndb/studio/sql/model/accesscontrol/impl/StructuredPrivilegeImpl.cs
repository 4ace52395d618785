/*
 * Models a structured privilege granted to a grantee, with an optional type string and a list of
 * restriction references that is created on first use. deploy grants the privilege and drop
 * revokes it on a JDBC connection. Each picks either a stored-procedure call or a plain grant or
 * revoke statement, runs it, and reports the outcome in a DeployResult that ends as SUCCESS or
 * FAILURE. SQL errors are caught, tied to this object, and turned into localized messages by error
 * code. The reflective switches route the type and restrictions ids through the typed accessors
 * and send every other id to the base class.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl {
	/// <summary>
	/// EMF model object for a structured (analytical) privilege that has a type and a list of
	/// restrictions. It can grant itself to its grantee or revoke itself from the grantee on a live
	/// JDBC connection. Equality and hashing depend on the name alone.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege" })]
	public class StructuredPrivilegeImpl : PrivilegeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, IPrivilegedObject, AuthorizationObject, Privilege, StructuredPrivilege {
		// Default for type. eUnset writes it back, and eIsSet compares the current type against
		// it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string TYPE_EDEFAULT;
		// Starts as TYPE_EDEFAULT, which is null, so the type reads as unset until setType stores
		// a non-null value.
		protected internal string type;
		// Stays null until getRestrictions first runs. eIsSet reads this field directly, so
		// checking the feature does not create the list.
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Rest" +
			"riction;>;")]
		protected internal global::org.eclipse.emf.common.util.EList restrictions;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 35, 232, 46, 235, 83 })]
		public StructuredPrivilegeImpl() : base() {
			type = TYPE_EDEFAULT;
		}
		// Wraps a name in double quotes and doubles any quote inside it, so a name such as a"b
		// becomes "a""b". A null name yields the text "null" between quotes.
		private static string quoteIdentifier(string name) {
			return new global::java.lang.StringBuilder("\"").append(name == null ? null : name.Replace("\"", "\"\"")).append("\"").toString();
		}
		// Used for revoke only when the grantor is _SYS_REPO. The two parameters are the quoted
		// privilege name and the grantee name.
		private string getDropProcedure() {
			return "call REVOKE_ACTIVATED_ANALYTICAL_PRIVILEGE(?,?)";
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 107, 127, 12, 108, 109 })]
		public override string getDropDDL() {
			// With a privilege named sales and a grantee text G from getQuotedGranteeName, the
			// result is revoke STRUCTURED PRIVILEGE "sales" from G. The name goes through
			// quoteIdentifier, and the grantee's quoting is left to getQuotedGranteeName.
			global::java.lang.StringBuffer ddl = new global::java.lang.StringBuffer("revoke STRUCTURED PRIVILEGE ");
			ddl.append(quoteIdentifier(getName()));
			ddl.append(" from ");
			ddl.append(getQuotedGranteeName());
			return ddl.toString();
		}
		// Used for grant only when isActivated() is true. The parameter order is the same as in
		// the revoke procedure.
		private string getCreateProcedure() {
			return "call GRANT_ACTIVATED_ANALYTICAL_PRIVILEGE(?,?)";
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 92, 107, 127, 12, 108, 109 })]
		public override string getCreateDDL() {
			// Mirrors getDropDDL with grant and to in place of revoke and from. For the same
			// inputs it yields grant STRUCTURED PRIVILEGE "sales" to G.
			global::java.lang.StringBuffer ddl = new global::java.lang.StringBuffer("grant STRUCTURED PRIVILEGE ");
			ddl.append(quoteIdentifier(getName()));
			ddl.append(" to ");
			ddl.append(getQuotedGranteeName());
			return ddl.toString();
		}
		public virtual string getType() {
			return type;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 104, 103, 39, 165 })]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Rest" +
			"riction;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getRestrictions() {
			// Created on first access and kept afterwards, so callers, eSet and eUnset all work on
			// the same instance. It is an EMF resolving, non-containment list of Restriction
			// objects owned by this object, and its change notifications carry the restrictions
			// feature id.
			if (restrictions == null) {
				restrictions = new global::org.eclipse.emf.ecore.util.EObjectResolvingEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.Restriction>.Value, this, AccesscontrolPackage.STRUCTURED_PRIVILEGE__RESTRICTIONS);
			}
			return restrictions;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 70, 103, 103, 104, 118 })]
		public virtual void setType(string newType) {
			// The old value is captured first so the SET notification carries both values. No
			// equality check is made, so storing the same type again still notifies.
			string oldType = type;
			type = newType;
			if (eNotificationRequired()) {
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.STRUCTURED_PRIVILEGE__TYPE, oldType, type));
			}
		}
		static StructuredPrivilegeImpl() {
			TYPE_EDEFAULT = null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)95)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass() {
			return dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.STRUCTURED_PRIVILEGE;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
		public override string getDisplayName() {
			// The display name is the bare name, with no type, grantee or quoting added.
			return getName();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 105, 102, 107, 130, 124, 109, 127, 12, 148, 141, 103, 109, 127, 3, 97, 103, 104, 104, 112, 109, 103, 63, 8, 143, 112, 103, 63, 8, 175, 105, 114, 103, 63, 3, 175, 146, 109, 103, 63, 3, 140, 122, 120, 38, 172, 141, 110, 171 })]
		public override dramevel.ndb.studio.sql.model.interfaces.DeployResult drop(java.sql.Connection connection) {
			dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl result = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
			// NO_OP is only an initial value. The try ends with SUCCESS and the catch with
			// FAILURE, and an exception other than SQLException leaves the method without
			// returning a result.
			result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP);
			java.sql.PreparedStatement statement;
			try {
				// The grantor's name is compared to the _SYS_REPO literal without regard to case.
				// A match selects the stored procedure, and any other grantor uses the revoke
				// statement.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_REPO.getLiteral(), getGrantor().getName())) {
					statement = connection.prepareStatement(getDropProcedure());
					// The procedure receives the privilege name wrapped in double quotes and the
					// grantee name as it stands. This differs from quoteIdentifier, which also
					// doubles inner quotes.
					statement.setString(1, new global::java.lang.StringBuilder("\"").append(getName()).append("\"").toString());
					statement.setString(2, getGrantee().getName());
				} else {
					// This statement has no parameters, because getDropDDL has already placed the
					// quoted name and grantee in the text.
					statement = connection.prepareStatement(getDropDDL());
				}
				statement.execute();
				// The object is reported as deleted only after the statement has executed without
				// error.
				result.getDeletedSQLObjects().add(this);
				result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
			} catch (global::java.sql.SQLException e) {
				// The privilege and the exception are attached before any message is chosen, so
				// every error carries both whichever branch below runs.
				global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl deployError = new global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl();
				deployError.setObject(this);
				deployError.setException(e);
				// Each error code below is mapped to a readable message that wraps the privilege
				// name. Codes without a mapping keep the driver's localized text.
				if (e.getErrorCode() == 332) {
					// The message is chosen by grantee kind. For a grantee that is neither a User
					// nor a Role, no message is set, although the exception is still attached.
					if (getGrantee() is dramevel.ndb.studio.sql.model.accesscontrol.User) {
						// For a User grantee named U and a privilege P, the inner bind fills the
						// user-not-exist text with U. That text then becomes the second argument
						// of the revoke message, after P.
						deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_UserNotExist_YMSG, getGrantee().getName())}));
					} else {
						if (getGrantee() is dramevel.ndb.studio.sql.model.accesscontrol.Role) {
							deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_RoleNotExist_YMSG, getGrantee().getName())}));
						}
					}
				} else {
					if (e.getErrorCode() == 2) {
						// Code 2 is refined by the ending of the driver's message text. This check
						// depends on the exact English suffix the driver returns.
						if (global::java.lang.String.instancehelper_endsWith(e.getLocalizedMessage(), "invalid structured privilege")) {
							deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_PrivilegeNotExist_YMSG, getName())}));
						} else {
							// Code 2 with any other ending keeps the driver's text unchanged.
							deployError.setMessage(e.getLocalizedMessage());
						}
					} else {
						if (e.getErrorCode() == 404) {
							// Code 404 gives the same privilege-not-exist message as the code-2
							// suffix case, and both are filled with this privilege's name.
							deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_PrivilegeNotExist_YMSG, getName())}));
						} else {
							// Both codes produce the same not-authorized message.
							if ((e.getErrorCode() == 258) || (e.getErrorCode() == 2048)) {
								deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new object[] {getName(), dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG}));
							} else {
								deployError.setMessage(e.getLocalizedMessage());
							}
						}
					}
				}
				// Every failure, whether or not it has a mapped message, is recorded against this
				// object and turns the result into FAILURE.
				result.getErrorsOnSQLObjects().add(deployError);
				result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 105, 102, 107, 130, 104, 109, 127, 12, 180, 141, 103, 109, 127, 3, 97, 103, 104, 104, 112, 109, 103, 63, 8, 143, 112, 103, 63, 8, 175, 108, 114, 103, 63, 3, 143, 114, 120, 38, 175, 146, 109, 103, 63, 3, 140, 122, 120, 38, 172, 141, 110, 171 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(java.sql.Connection connection, bool alterIfExists) {
			dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl result = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
			// Same result lifecycle as drop, ending in SUCCESS or FAILURE. Here the object is
			// listed as added rather than deleted.
			result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP);
			java.sql.PreparedStatement statement;
			try {
				// Unlike drop, which tests the grantor, the grant path is chosen by isActivated().
				// An activated privilege uses the procedure, and any other uses getCreateDDL.
				if (isActivated()) {
					statement = connection.prepareStatement(getCreateProcedure());
					// Same argument shape as in drop: the name wrapped in quotes and the grantee
					// name as it stands.
					statement.setString(1, new global::java.lang.StringBuilder("\"").append(getName()).append("\"").toString());
					statement.setString(2, getGrantee().getName());
				} else {
					// The plain grant text already holds the quoted name and grantee, so no
					// parameters are bound.
					statement = connection.prepareStatement(getCreateDDL());
				}
				statement.execute();
				// The object is reported as added only after the statement has executed without
				// error.
				result.getAddedSQLObjects().add(this);
				result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
			} catch (global::java.sql.SQLException e) {
				global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl deployError = new global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl();
				deployError.setObject(this);
				deployError.setException(e);
				// Uses the same mapping of error codes to messages as drop, but with the grant
				// wording.
				if (e.getErrorCode() == 332) {
					// Code 332 is handled as in drop. A grantee that is neither a User nor a Role
					// gets no message.
					if (getGrantee() is dramevel.ndb.studio.sql.model.accesscontrol.User) {
						deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_UserNotExist_YMSG, getGrantee().getName())}));
					} else {
						if (getGrantee() is dramevel.ndb.studio.sql.model.accesscontrol.Role) {
							deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_RoleNotExist_YMSG, getGrantee().getName())}));
						}
					}
				} else {
					if (e.getErrorCode() == 2) {
						// The two suffixes are tested in this order. A code-2 message that ends
						// with neither keeps the driver's text.
						if (global::java.lang.String.instancehelper_endsWith(e.getLocalizedMessage(), "invalid structured privilege")) {
							deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_PrivilegeNotExist_YMSG, getName())}));
						} else {
							// Unlike drop, a code-2 failure that ends with this text is reported
							// as not authorized instead of showing the raw message.
							if (global::java.lang.String.instancehelper_endsWith(e.getLocalizedMessage(), "grant_structured_privilege error")) {
								deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new object[] {getName(), dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG}));
							} else {
								deployError.setMessage(e.getLocalizedMessage());
							}
						}
					} else {
						if (e.getErrorCode() == 404) {
							deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new object[] {getName(), global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_PrivilegeNotExist_YMSG, getName())}));
						} else {
							// Codes 258 and 2048 give the same not-authorized grant message as the
							// grant_structured_privilege suffix case above.
							if ((e.getErrorCode() == 258) || (e.getErrorCode() == 2048)) {
								deployError.setMessage(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new object[] {getName(), dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG}));
							} else {
								deployError.setMessage(e.getLocalizedMessage());
							}
						}
					}
				}
				// Every catch path reaches this point, whether or not a message was set, so any
				// failed grant is recorded and the result is FAILURE.
				result.getErrorsOnSQLObjects().add(deployError);
				result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 73, 166, 147, 137, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType) {
			// The resolve and coreType flags reach only the base class. Reading the restrictions
			// id returns the live list and creates it if it does not yet exist.
			switch (featureID) {
				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__TYPE: 
				{
					return getType();
				}

				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__RESTRICTIONS: 
				{
					return getRestrictions();
				}

				default: 
				{
					return base.eGet(featureID, resolve, coreType);
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 182, 147, 108, 131, 107, 114, 129, 104 })]
		public override void eSet(int featureID, object newValue) {
			switch (featureID) {
				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__TYPE: 
				{
					// The cast throws for a value that is not a string. A null passes and clears
					// the type through setType, which notifies.
					setType((string)newValue);
					return ;
				}

				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__RESTRICTIONS: 
				{
					// The whole content is replaced: the list is cleared, then every element of
					// newValue is added in order. newValue must be a java.util.Collection or the
					// cast throws, and an empty collection leaves the list empty.
					getRestrictions().clear();
					getRestrictions().addAll((global::java.util.Collection)newValue);
					return ;
				}

				default: 
				{
					base.eSet(featureID, newValue);
					return ;
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 201, 147, 107, 131, 107, 131, 103 })]
		public override void eUnset(int featureID) {
			switch (featureID) {
				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__TYPE: 
				{
					setType(TYPE_EDEFAULT);
					return ;
				}

				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__RESTRICTIONS: 
				{
					// The list is emptied but the instance is kept, so eIsSet then returns false
					// through its isEmpty test.
					getRestrictions().clear();
					return ;
				}

				default: 
				{
					base.eUnset(featureID);
					return ;
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 219, 147, 159, 13, 153 })]
		public override bool eIsSet(int featureID) {
			switch (featureID) {
				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__TYPE: 
				{
					int isSet;
					// With a null default, the type counts as set whenever it is non-null,
					// including an empty string.
					if (TYPE_EDEFAULT == null) {
						isSet = type == null ? 0 : 1;
					} else {
						if (global::java.lang.String.instancehelper_equals(TYPE_EDEFAULT, type)) {
							isSet = 0;
						} else {
							isSet = 1;
						}
					}
					return isSet != 0;
				}

				case AccesscontrolPackage.STRUCTURED_PRIVILEGE__RESTRICTIONS: 
				{
					// A list that was never requested and an empty list both report false. A list
					// with one or more restrictions reports true.
					if ((restrictions != null) && (!restrictions.isEmpty())) {
						return true;
					}
					return false;
				}

				default: 
				{
					return base.eIsSet(featureID);
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 235, 104, 137, 113, 108, 109, 105 })]
		public override string toString() {
			// For a non-proxy, only the type is appended and the restrictions are not shown. A
			// null type prints as (type: null).
			if (this.eIsProxy()) {
				return base.toString();
			}
			global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(base.toString());
			buffer.append(" (type: ");
			buffer.append(type);
			buffer.append(')');
			return buffer.toString();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 248, 98, 124 })]
		public override int hashCode() {
			// Starts at 1 and folds in the name once. A null name gives 31, and any other name
			// gives 31 plus the name's String hash, so two instances of this class with equal
			// names get equal hashes.
			int result = 1;
			result = 31 * result + (getName() == null ? 0 : global::java.lang.String.instancehelper_hashCode(getName()));
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 255, 100, 98, 99, 98, 104, 98, 103, 104, 104, 98, 115, 98 })]
		public override bool equals(object obj) {
			if (this == obj) {
				return true;
			}
			if (obj == null) {
				return false;
			}
			// Any object implementing StructuredPrivilege qualifies, not only this class. Type,
			// restrictions, grantee and grantor are never compared, so two privileges named P for
			// different grantees are equal.
			if (!(obj is StructuredPrivilege)) {
				return false;
			}
			dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege other = (dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege)obj;
			// Two null names count as equal. A null name against a non-null one does not.
			if (getName() == null) {
				if (other.getName() != null) {
					return false;
				}
			} else {
				if (global::java.lang.String.instancehelper_equals(getName(), other.getName()) == false) {
					return false;
				}
			}
			return true;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 16, 104, 135, 100, 130, 115, 170 })]
		public override bool isSamePrivilege(object other) {
			// Anything that is not a StructuredPrivilege, null included, gives false. The same
			// instance gives true. Otherwise the names must match, and the final answer then comes
			// from the inherited equals rather than this class's name-only equals.
			if (other is StructuredPrivilege) {
				StructuredPrivilege tempObj = (StructuredPrivilege)other;
				if (tempObj == this) {
					return true;
				}
				// getName() is called on this object, so a null name here throws before the
				// comparison is made.
				if (global::java.lang.String.instancehelper_equals(getName(), tempObj.getName())) {
					return base.equals(other);
				}
			}
			return false;
		}
	}
}
