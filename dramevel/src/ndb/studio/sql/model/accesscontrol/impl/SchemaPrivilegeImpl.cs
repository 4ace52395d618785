/*
 * Models a grant of one action on a schema to a grantee and turns it into SQL, either as a
 * GRANT/REVOKE statement text or as a call to a stored procedure with three bound parameters.
 * deploy and drop each pick one of these two routes, run the statement, and return a DeployResult
 * that starts as NO_OP and ends as SUCCESS or FAILURE. When a SQLException is caught, its error
 * code is turned into a localized message. The action value takes part in the model's reflective
 * get, set, unset and isSet calls, and setAction sends change notifications. The action also takes
 * part in equality checks and in the text from toString.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model;
using dramevel.ndb.studio.sql.model.i18n;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.SchemaPrivilege" })]
    public class SchemaPrivilegeImpl : FlatPrivilegeImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, IDropable, SQLObject, IPrivilegedObject, AuthorizationObject, Privilege, FlatPrivilege, SchemaPrivilege
    {
        // Default action, assigned in the static constructor. Instance construction, unset, null
        // assignment and eIsSet all rely on it.
        [Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static SchemaAction ACTION_EDEFAULT;

        // Current action; setAction never leaves it null, because a null argument is replaced by
        // ACTION_EDEFAULT.
        protected internal SchemaAction action;

        // Has an empty body; calling it makes the runtime run the static constructor, and
        // subclasses or related classes can call it for that reason.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        [LineNumberTable(new byte[] { 23, 232, 56, 235, 73 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SchemaPrivilegeImpl()
        {
            // Reads ACTION_EDEFAULT, which the static constructor has already assigned by the time
            // any instance is built.
            this.action = SchemaPrivilegeImpl.ACTION_EDEFAULT;
        }

        public virtual SchemaAction getAction()
        {
            return this.action;
        }

        // Procedure text with three positional parameters, bound in deploy as action literal,
        // schema name and grantee name, in that order.
        private string executeGrantProcedure()
        {
            return "call GRANT_SCHEMA_PRIVILEGE_ON_ACTIVATED_CONTENT(?,?,?)";
        }

        // Doubles each double quote so the name can sit inside a quoted identifier, for example
        // my"schema becomes my""schema. A null name stays null.
        private static string escapeIdentifier(string name)
        {
            return name == null ? null : name.Replace("\"", "\"\"");
        }

        [LineNumberTable(new byte[]
		{
			61, 107, 114, 108, 127, 
			17, 108, 109, 104, 140
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getCreateDDL()
        {
            // Builds text of the form grant <action literal> on schema "<escaped schema name>" to
            // <quoted grantee> [with grant option].
            StringBuffer stringBuffer = new StringBuffer("grant ");
            stringBuffer.append(this.getAction().getLiteral());
            stringBuffer.append(" on schema ");
            // The schema name is escaped first and then wrapped in double quotes, so a schema
            // named a"b is written as "a""b".
            stringBuffer.append(new StringBuilder().append("\"").append(SchemaPrivilegeImpl.escapeIdentifier(this.getObject().getName())).append("\"").toString());
            stringBuffer.append(" to ");
            stringBuffer.append(this.getQuotedGranteeName());
            // The suffix is added only when the grant option flag is set, so the same privilege
            // without it gives a plain grant.
            if (this.isGrantOption())
            {
                stringBuffer.append(" with grant option");
            }
            return stringBuffer.toString();
        }

        private string executeRevokeProcedure()
        {
            return "call REVOKE_SCHEMA_PRIVILEGE_ON_ACTIVATED_CONTENT(?,?,?)";
        }

        [LineNumberTable(new byte[]
		{
			160, 74, 107, 114, 108, 
			127, 17, 108, 109
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDropDDL()
        {
            // Mirror of getCreateDDL using revoke and from; the grant option plays no part here,
            // so revoking ignores it.
            StringBuffer stringBuffer = new StringBuffer("revoke ");
            stringBuffer.append(this.getAction().getLiteral());
            stringBuffer.append(" on schema ");
            stringBuffer.append(new StringBuilder().append("\"").append(SchemaPrivilegeImpl.escapeIdentifier(this.getObject().getName())).append("\"").toString());
            stringBuffer.append(" from ");
            stringBuffer.append(this.getQuotedGranteeName());
            return stringBuffer.toString();
        }

        [LineNumberTable(new byte[]
		{
			53, 103, 113, 104, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAction(SchemaAction newAction)
        {
            // The old value is kept so the notification can report both the old and the new
            // action.
            SchemaAction schemaAction = this.action;
            SchemaAction resolvedAction;
            // Null is not stored; it is replaced by ACTION_EDEFAULT, so getAction never returns
            // null after this call.
            if (newAction != null)
            {
                resolvedAction = newAction;
            }
            else
            {
                resolvedAction = SchemaPrivilegeImpl.ACTION_EDEFAULT;
            }
            this.action = resolvedAction;
            // A notification is built only when something is listening, and it is sent even if the
            // old and new values are the same.
            if (this.eNotificationRequired())
            {
                this.eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.SCHEMA_PRIVILEGE__ACTION, schemaAction, this.action));
            }
        }

        [LineNumberTable(new byte[]
		{
			159, 129, 165, 234, 55
		})]
        static SchemaPrivilegeImpl()
        {
            // Runs the base class's static setup before this class's default is assigned.
            FlatPrivilegeImpl.ensureInitialized();
            // The default action is DROP; eIsSet therefore reports an action of DROP as unset.
            SchemaPrivilegeImpl.ACTION_EDEFAULT = SchemaAction.DROP;
        }

        [LineNumberTable((ushort)83)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override EClass eStaticClass()
        {
            // Ties this class to its model metadata entry, which the reflective eGet, eSet, eUnset
            // and eIsSet calls are based on.
            return AccesscontrolPackage.Literals.SCHEMA_PRIVILEGE;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
		{
			80, 102, 107, 130, 127, 
			15, 109, 114, 114, 148, 
			103, 136, 103, 109, 248, 
			99, 104, 239, 29, 98, 
			103, 104, 105, 113, 109, 
			98, 101, 72, 127, 2, 
			246, 61, 207, 112, 98, 
			101, 72, 127, 2, 246, 
			61, 239, 69, 113, 98, 
			109, 158, 103, 125, 54, 
			140, 110, 125, 57, 172, 
			142, 110, 175, 104, 35, 
			68, 168
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override DeployResult deploy(Connection connection, bool alterIfExists)
        {
            // Result starts as NO_OP; only the try or catch path below turns it into SUCCESS or
            // FAILURE.
            DeployResultImpl deployResultImpl = new DeployResultImpl();
            deployResultImpl.setResultCode(DeployResultCode.NO_OP);
            PreparedStatement preparedStatement = null;
            try
            {
                // The procedure route is taken only when both are true: the target object, cast to
                // Schema, is activated, and the grantor's name equals the predefined _SYS_REPO
                // user's name. Any other case uses the plain grant statement.
                if (((Schema)this.getObject()).isActivated() && PredefinedUsers._SYS_REPO.getName().Equals(this.getGrantor().getName()))
                {
                    // Values are bound as parameters, so here the schema and grantee names are
                    // passed raw, without the quoting and escaping that getCreateDDL applies.
                    preparedStatement = connection.prepareStatement(this.executeGrantProcedure());
                    preparedStatement.setString(1, this.getAction().getLiteral());
                    preparedStatement.setString(2, this.getObject().getName());
                    preparedStatement.setString(3, this.getGrantee().getName());
                }
                else
                {
                    // The DDL text is prepared as a statement with no parameters to bind.
                    string createDDL = this.getCreateDDL();
                    preparedStatement = connection.prepareStatement(createDDL);
                }
                // Any SQLException from preparing, binding or executing goes to the catch block.
                // Other exceptions propagate, and finally still runs.
                preparedStatement.execute();
                // The privilege is listed as added only after execute returns without throwing.
                deployResultImpl.getAddedSQLObjects().add(this);
                deployResultImpl.setResultCode(DeployResultCode.SUCCESS);
            }
            catch (SQLException sQLException)
            {
                // The error records this privilege and the original exception. The message is then
                // chosen from the vendor error code, and codes with no mapping fall back to the
                // exception's own localized text.
                DeployErrorImpl deployErrorImpl = new DeployErrorImpl();
                deployErrorImpl.setObject(this);
                deployErrorImpl.setException(sQLException);
                // Code 332 is reported as a missing user or role, chosen by the grantee's type. A
                // grantee that is neither a User nor a Role leaves the message unset.
                if (sQLException.getErrorCode() == 332)
                {
                    if (this.getGrantee() is User)
                    {
                        deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new string[]
						{
							this.action.getLiteral(),
							((NamedResourceObject)this.@object).getDisplayName(),
							NLS.bind(Messages.Error_UserNotExist_YMSG, this.getGrantee().getName())
						}));
                    }
                    else if (this.getGrantee() is Role)
                    {
                        deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new string[]
						{
							this.action.getLiteral(),
							((NamedResourceObject)this.@object).getDisplayName(),
							NLS.bind(Messages.Error_RoleNotExist_YMSG, this.getGrantee().getName())
						}));
                    }
                }
                else if (sQLException.getErrorCode() == 362)
                {
                    // The third message argument explains a missing schema only when the target
                    // object is a Schema; otherwise an empty string is used.
                    string args;
                    if (this.getObject() is Schema)
                    {
                        args = NLS.bind(Messages.Error_SchemaNotExist_YMSG, ((NamedResourceObject)this.@object).getDisplayName());
                    }
                    else
                    {
                        args = "";
                    }
                    deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new string[]
					{
						this.action.getLiteral(),
						((NamedResourceObject)this.@object).getDisplayName(),
						args
					}));
                }
                else if (sQLException.getErrorCode() == 258)
                {
                    deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new string[]
					{
						this.action.getLiteral(),
						((NamedResourceObject)this.@object).getDisplayName(),
						Messages.Error_NotAuthorized_YMSG
					}));
                }
                else
                {
                    // Unrecognized codes pass the driver's localized message through unchanged.
                    deployErrorImpl.setMessage(sQLException.getLocalizedMessage());
                }
                deployResultImpl.getErrorsOnSQLObjects().add(deployErrorImpl);
                deployResultImpl.setResultCode(DeployResultCode.FAILURE);
            }
            finally
            {
                // Runs on success and failure alike. The statement is null here if
                // prepareStatement itself threw.
                this.releaseConnectionResources(preparedStatement, null);
            }
            return deployResultImpl;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
		{
			160, 90, 102, 107, 130, 
			124, 109, 114, 114, 148, 
			103, 136, 103, 109, 248, 
			99, 104, 239, 29, 98, 
			103, 104, 105, 113, 109, 
			98, 101, 72, 127, 2, 
			246, 61, 207, 112, 98, 
			101, 72, 127, 2, 246, 
			61, 239, 69, 113, 98, 
			109, 158, 103, 125, 54, 
			140, 110, 125, 57, 172, 
			142, 110, 175, 104, 35, 
			68, 168
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override DeployResult drop(Connection connection)
        {
            // Same result handling as deploy, but a success records this privilege among deleted
            // objects, not added ones.
            DeployResultImpl deployResultImpl = new DeployResultImpl();
            deployResultImpl.setResultCode(DeployResultCode.NO_OP);
            PreparedStatement preparedStatement = null;
            try
            {
                // Unlike deploy, choosing the revoke procedure depends only on the grantor being
                // _SYS_REPO; the schema's activation state is not checked.
                if (PredefinedUsers._SYS_REPO.getName().Equals(this.getGrantor().getName()))
                {
                    preparedStatement = connection.prepareStatement(this.executeRevokeProcedure());
                    preparedStatement.setString(1, this.getAction().getLiteral());
                    preparedStatement.setString(2, this.getObject().getName());
                    preparedStatement.setString(3, this.getGrantee().getName());
                }
                else
                {
                    // The local variable is named createDDL but holds the revoke text from
                    // getDropDDL.
                    string createDDL = this.getDropDDL();
                    preparedStatement = connection.prepareStatement(createDDL);
                }
                preparedStatement.execute();
                // Listed as deleted only after the revoke statement runs without an exception.
                deployResultImpl.getDeletedSQLObjects().add(this);
                deployResultImpl.setResultCode(DeployResultCode.SUCCESS);
            }
            catch (SQLException sQLException)
            {
                DeployErrorImpl deployErrorImpl = new DeployErrorImpl();
                deployErrorImpl.setObject(this);
                deployErrorImpl.setException(sQLException);
                // Same code-to-message mapping as deploy (332, 362, 258), but it uses the revoke
                // message template.
                if (sQLException.getErrorCode() == 332)
                {
                    if (this.getGrantee() is User)
                    {
                        deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new string[]
						{
							this.action.getLiteral(),
							((NamedResourceObject)this.@object).getDisplayName(),
							NLS.bind(Messages.Error_UserNotExist_YMSG, this.getGrantee().getName())
						}));
                    }
                    else if (this.getGrantee() is Role)
                    {
                        deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new string[]
						{
							this.action.getLiteral(),
							((NamedResourceObject)this.@object).getDisplayName(),
							NLS.bind(Messages.Error_RoleNotExist_YMSG, this.getGrantee().getName())
						}));
                    }
                }
                else if (sQLException.getErrorCode() == 362)
                {
                    string args;
                    if (this.getObject() is Schema)
                    {
                        args = NLS.bind(Messages.Error_SchemaNotExist_YMSG, ((NamedResourceObject)this.@object).getDisplayName());
                    }
                    else
                    {
                        args = "";
                    }
                    deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new string[]
					{
						this.action.getLiteral(),
						((NamedResourceObject)this.@object).getDisplayName(),
						args
					}));
                }
                else if (sQLException.getErrorCode() == 258)
                {
                    deployErrorImpl.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new string[]
					{
						this.action.getLiteral(),
						((NamedResourceObject)this.@object).getDisplayName(),
						Messages.Error_NotAuthorized_YMSG
					}));
                }
                else
                {
                    deployErrorImpl.setMessage(sQLException.getLocalizedMessage());
                }
                deployResultImpl.getErrorsOnSQLObjects().add(deployErrorImpl);
                deployResultImpl.setResultCode(DeployResultCode.FAILURE);
            }
            finally
            {
                this.releaseConnectionResources(preparedStatement, null);
            }
            return deployResultImpl;
        }

        [LineNumberTable(new byte[]
		{
			159, 74, 166, 143, 137
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            // Only the action feature is handled here; every other feature ID goes to the base
            // class.
            if (featureID == AccesscontrolPackage.SCHEMA_PRIVILEGE__ACTION)
            {
                return this.getAction();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [LineNumberTable(new byte[]
		{
			160, 175, 143, 108, 131, 
			104
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            // For the action feature the value is cast to SchemaAction, so a value of another type
            // throws a cast exception; a null value ends up as the default through setAction.
            if (featureID != AccesscontrolPackage.SCHEMA_PRIVILEGE__ACTION)
            {
                base.eSet(featureID, newValue);
                return;
            }
            this.setAction((SchemaAction)newValue);
        }

        [LineNumberTable(new byte[]
		{
			160, 190, 143, 107, 131, 
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            if (featureID != AccesscontrolPackage.SCHEMA_PRIVILEGE__ACTION)
            {
                base.eUnset(featureID);
                return;
            }
            // Unsetting means restoring DROP through setAction, so listeners are notified as they
            // would be for any assignment.
            this.setAction(SchemaPrivilegeImpl.ACTION_EDEFAULT);
        }

        [LineNumberTable(new byte[]
		{
			160, 205, 143, 145
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            if (featureID == AccesscontrolPackage.SCHEMA_PRIVILEGE__ACTION)
            {
                // Set means different from the default, so an action explicitly set to DROP counts
                // as not set.
                return this.action != SchemaPrivilegeImpl.ACTION_EDEFAULT;
            }
            return base.eIsSet(featureID);
        }

        [LineNumberTable(new byte[]
		{
			160, 219, 104, 137, 113, 
			108, 109, 105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A proxy object prints only the base text, without the action.
            if (this.eIsProxy())
            {
                return base.toString();
            }
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(" (action: ");
            stringBuffer.append(this.action);
            stringBuffer.append(')');
            return stringBuffer.toString();
        }

        [LineNumberTable(new byte[]
		{
			160, 231, 104, 135, 100, 
			130, 110, 110, 138, 130, 
			162
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            bool result;
            // Any object that is not a SchemaPrivilege is unequal, including null.
            if (!(other is SchemaPrivilege))
            {
                result = false;
            }
            else
            {
                SchemaPrivilege schemaPrivilege = (SchemaPrivilege)other;
                if (schemaPrivilege == this)
                {
                    result = true;
                }
                else
                {
                    // Action and grant option are compared here, and the remaining fields are left
                    // to the base equals.
                    result = (this.getAction() == schemaPrivilege.getAction() && (this.isGrantOption() == schemaPrivilege.isGrantOption() && base.equals(other)));
                }
            }
            return result;
        }

        [LineNumberTable(new byte[]
		{
			160, 251, 104, 135, 100, 
			130, 110, 138, 162
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isSamePrivilege(object other)
        {
            bool result;
            if (!(other is SchemaPrivilege))
            {
                result = false;
            }
            else
            {
                SchemaPrivilege schemaPrivilege = (SchemaPrivilege)other;
                if (schemaPrivilege == this)
                {
                    result = true;
                }
                else
                {
                    // Same as equals but without the grant option, so a grant with and without the
                    // grant option counts as the same privilege.
                    result = (this.getAction() == schemaPrivilege.getAction() && base.equals(other));
                }
            }
            return result;
        }
    }
}
