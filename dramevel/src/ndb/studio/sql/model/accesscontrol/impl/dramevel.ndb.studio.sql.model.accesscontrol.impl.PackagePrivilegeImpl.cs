/*
 * Models a grant of one PackageAction on a named object to a grantee, and turns it into grant and
 * revoke SQL. getCreateDDL and getDropDDL build the statement text from the action literal, the
 * target object and the grantee. deploy and drop run that text over a JDBC connection and wrap the
 * outcome in a DeployResult, mapping certain SQL error codes to localized messages. The action is
 * also exposed through the EMF reflective eGet/eSet/eUnset/eIsSet switches, and every other
 * feature is passed to the base class. equals compares the action, the grant option and the base
 * state, while isSamePrivilege leaves out the grant option check that equals adds.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.accesscontrol.impl;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.ude;
using java.lang;
using java.math;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;
using Array = java.lang.reflect.Array;


namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    /// <summary>
    /// The target object, the grantee and the grant option flag that the DDL reads are not declared
    /// here; they come from the base classes through getObject, getGrantee and isGrantOption.
    /// </summary>
    [Implements(new string[] {
        "dramevel.ndb.studio.sql.model.accesscontrol.PackagePrivilege"
    })]
    public class PackagePrivilegeImpl : RepositoryPrivilegeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, IPrivilegedObject, AuthorizationObject, Privilege, FlatPrivilege, RepositoryPrivilege, PackagePrivilege
    {
        // Default action that the constructor, setAction on null and eUnset all fall back to, and
        // that eIsSet compares against. It is assigned in the static constructor rather than at
        // declaration.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static PackageAction ACTION_EDEFAULT;

        // Current action; setAction never stores null here, because it replaces null with
        // ACTION_EDEFAULT.
        protected internal PackageAction action;

        [LineNumberTable(new byte[] {
            159, 128, 101, 234, 56
        })]
        static PackagePrivilegeImpl()
        {
            // Calling the empty base ClassInit forces RepositoryPrivilegeImpl's static constructor
            // to run first, and that one in turn runs FlatPrivilegeImpl's, so the base types are
            // initialized before this type's default is assigned.
            RepositoryPrivilegeImpl.ClassInit();
            ACTION_EDEFAULT = PackageAction.REPO_READ;
        }

        [LineNumberTable(new byte[] {
            23, 232, 57, 235, 72
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public PackagePrivilegeImpl() : base()
        {
            // Every new instance starts at the default, so eIsSet reports the action as unset
            // until setAction stores a different literal.
            this.action = ACTION_EDEFAULT;
        }

        public virtual PackageAction getAction() => this.action;

        [LineNumberTable(new byte[] {
            50, 103, 113, 104, 118
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAction(PackageAction newAction)
        {
            // The old value is captured before assignment so the notification can carry both the
            // old and the new value; with setAction(null) the notification reports ACTION_EDEFAULT
            // as the new value, not null.
            PackageAction actionLocal = this.action;
            this.action = newAction != null ? newAction : ACTION_EDEFAULT;
            // The ENotificationImpl is only built when eNotificationRequired reports that
            // listeners need it; otherwise the change is silent.
            if (this.eNotificationRequired())
            {
                this.eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.PACKAGE_PRIVILEGE__ACTION, actionLocal, this.action));
            }
        }

        // Doubles each double quote so the name can sit inside a double-quoted SQL identifier: a"b
        // becomes a""b and is written as "a""b". A null name is returned as null.
        private static string escapeIdentifier(string name)
        {
            return name == null ? null : name.Replace("\"", "\"\"");
        }

        [LineNumberTable(new byte[] {
            160, 64, 107, 114, 108, 103, 98, 104, 135, 99,
            108, 109, 108, 108, 108, 114, 142, 108, 114, 140,
            108, 109, 104, 140
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getCreateDDL()
        {
            // Builds text of the form grant <action literal> on <target> to <grantee>, and appends
            // with grant option when isGrantOption is true. Example: action literal A, a
            // FoundPackage named p and the grant option on give grant A on "<_SYS_REPO
            // literal>"."p" to <grantee> with grant option.
            StringBuffer stringBuffer = new StringBuffer("grant ");
            stringBuffer.append(this.getAction().getLiteral());
            stringBuffer.append(" on ");
            // Only the type of this reference decides the branch; the name itself is read again
            // from getObject() when it is appended.
            INamedObject namedObject = this.getObject();
            FoundPackage foundPackage = null;
            // A FoundPackage object is written as two quoted parts joined by a dot, the repository
            // schema and the package. Any other object is written as one quoted name.
            if (namedObject is FoundPackage)
            {
                foundPackage = (FoundPackage)namedObject;
            }
            if (foundPackage != null)
            {
                stringBuffer.append("\"");
                // The schema part is the _SYS_REPO literal of PredefinedUsers, written without
                // escaping, while the package name goes through escapeIdentifier.
                stringBuffer.append(PredefinedUsers._SYS_REPO.getLiteral());
                stringBuffer.append("\"");
                stringBuffer.append(".");
                stringBuffer.append("\"");
                stringBuffer.append(escapeIdentifier(this.getObject().getName()));
                stringBuffer.append("\"");
            }
            else
            {
                stringBuffer.append("\"");
                stringBuffer.append(escapeIdentifier(this.getObject().getName()));
                stringBuffer.append("\"");
            }
            stringBuffer.append(" to ");
            // The grantee text comes from getQuotedGranteeName and is appended as is, with no
            // escaping in this method.
            stringBuffer.append(this.getQuotedGranteeName());
            if (this.isGrantOption())
            {
                stringBuffer.append(" with grant option");
            }
            return stringBuffer.ToString();
        }

        [LineNumberTable(new byte[] {
            160, 163, 107, 114, 108, 103, 98, 104, 135, 99,
            108, 109, 108, 108, 108, 114, 142, 108, 114, 140,
            108, 109
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDropDDL()
        {
            // Mirrors getCreateDDL as revoke <action literal> on <target> from <grantee>. The
            // grant option flag is not read, so a privilege granted with the grant option yields
            // the same revoke text as one granted without it.
            StringBuffer stringBuffer = new StringBuffer("revoke ");
            stringBuffer.append(this.getAction().getLiteral());
            stringBuffer.append(" on ");
            INamedObject namedObject = this.getObject();
            FoundPackage foundPackage = null;
            // Uses the same two-part or one-part target rule as getCreateDDL.
            if (namedObject is FoundPackage)
            {
                foundPackage = (FoundPackage)namedObject;
            }
            if (foundPackage != null)
            {
                stringBuffer.append("\"");
                stringBuffer.append(PredefinedUsers._SYS_REPO.getLiteral());
                stringBuffer.append("\"");
                stringBuffer.append(".");
                stringBuffer.append("\"");
                stringBuffer.append(escapeIdentifier(this.getObject().getName()));
                stringBuffer.append("\"");
            }
            else
            {
                stringBuffer.append("\"");
                stringBuffer.append(escapeIdentifier(this.getObject().getName()));
                stringBuffer.append("\"");
            }
            stringBuffer.append(" from ");
            stringBuffer.append(this.getQuotedGranteeName());
            return stringBuffer.ToString();
        }

        [LineNumberTable(82), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override EClass eStaticClass() => AccesscontrolPackage.Literals.PACKAGE_PRIVILEGE;

        [LineNumberTable(new byte[] {
            159, 114, 70, 143, 137
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            // Only the action feature is answered here; every other feature ID, including the
            // inherited privilege features, goes to the base class, so resolve and coreType only
            // matter there.
            switch (featureID)
            {
                case AccesscontrolPackage.PACKAGE_PRIVILEGE__ACTION:
                    return this.getAction();
                default:
                    {
                        return base.eGet(featureID, resolve, coreType);
                    }
            }
        }

        [LineNumberTable(new byte[] {
            75, 143, 108, 131, 104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.PACKAGE_PRIVILEGE__ACTION:
                    {
                        // Going through setAction means a null value stores the default and
                        // listeners receive a SET notification; a value of any other type fails at
                        // the cast.
                        this.setAction((PackageAction)newValue);
                        break;
                    }
                default:
                    {
                        base.eSet(featureID, newValue);
                        break;
                    }
            }
        }

        [LineNumberTable(new byte[] {
            89, 143, 107, 131, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.PACKAGE_PRIVILEGE__ACTION:
                    {
                        // Unsetting is a set to ACTION_EDEFAULT, so it still sends a SET
                        // notification when listeners need one, and eIsSet reports false
                        // afterwards.
                        this.setAction(ACTION_EDEFAULT);
                        break;
                    }
                default:
                    {
                        base.eUnset(featureID);
                        break;
                    }
            }
        }

        [LineNumberTable(new byte[] {
            103, 143, 145
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.PACKAGE_PRIVILEGE__ACTION:
                    {
                        // This compares by reference against the default, so the action counts as
                        // set only when it holds a literal other than ACTION_EDEFAULT; explicitly
                        // setting REPO_READ still reads as unset.
                        if (this.action != ACTION_EDEFAULT)
                        {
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

        [LineNumberTable(new byte[] {
            116, 104, 137, 113, 108, 109, 105
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A proxy returns only the base text; otherwise the action's string form is appended,
            // so base text X gives X (action: <action>).
            if (this.eIsProxy())
            {
                return base.toString();
            }
            StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(" (action: ");
            stringBuffer.append(this.action);
            stringBuffer.append(')');
            return stringBuffer.ToString();
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(new byte[] {
            160, 196, 134, 135, 104, 103, 109, 127, 3, 98,
            103, 104, 105, 113, 109, 98, 101, 72, 127, 2,
            246, 61, 207, 112, 98, 101, 72, 127, 2, 246,
            61, 239, 69, 110, 123, 113, 98, 109, 127, 2,
            109, 126, 109, 126, 109, 158, 103, 125, 54, 172,
            142, 110, 171
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override DeployResult drop(Connection connection)
        {
            // Runs getDropDDL as a single prepared statement. On success the result lists this
            // privilege among the deleted objects and is marked SUCCESS. An SQLException becomes
            // one DeployError with FAILURE instead of propagating.
            DeployResultImpl localDeployResult = new DeployResultImpl();
            string sql = this.getDropDDL();
            try
            {
                PreparedStatement ps = connection.prepareStatement(sql);
                ps.execute();
                localDeployResult.getDeletedSQLObjects().add(this);
                localDeployResult.setResultCode(DeployResultCode.SUCCESS);
            }
            catch (SQLException sqlEx)
            {
                SQLException exception = ByteCodeHelper.MapException<SQLException>(sqlEx, ByteCodeHelper.MapFlags.NoRemapping);
                SQLException localSQLException = exception;
                // The error always records this privilege and the original exception; only the
                // message depends on the error code.
                DeployErrorImpl localDeployError = new DeployErrorImpl();
                localDeployError.setObject(this);
                localDeployError.setException(localSQLException);
                // For code 332 the message holds the action literal, the target's display name and
                // a nested not-exist text for the grantee, chosen by whether the grantee is a User
                // or a Role; a grantee of any other type leaves the message unset.
                if (localSQLException.getErrorCode() == 332)
                {
                    if (this.getGrantee() is User)
                    {
                        localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new object[] { this.action.getLiteral(), ((NamedResourceObject)this.@object).getDisplayName(), NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_UserNotExist_YMSG, this.getGrantee().getName()) }));
                    }
                    else if (this.getGrantee() is Role)
                    {
                        localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new object[] { this.action.getLiteral(), ((NamedResourceObject)this.@object).getDisplayName(), NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_RoleNotExist_YMSG, this.getGrantee().getName()) }));
                    }
                }
                else if (localSQLException.getErrorCode() == 258)
                {
                    // Here the not-authorized text is the only value bound into the revoke
                    // template.
                    localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG));
                }
                else if (localSQLException.getErrorCode() == 397)
                {
                    // The summary is chosen by testing the target's type in the order SQLTable,
                    // SQLView, Procedure, Sequence; the first match supplies its not-exist text,
                    // and a target of any other type gets no summary text.
                    string summary;
                    if (this.getObject() is dramevel.ndb.studio.sql.model.tables.SQLTable)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_TableNotExist_YMSG, ((NamedResourceObject)this.@object).getDisplayName());
                    }
                    else if (this.getObject() is dramevel.ndb.studio.sql.model.tables.SQLView)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_ViewNotExist_YMSG, ((NamedResourceObject)this.@object).getDisplayName());
                    }
                    else if (this.getObject() is Procedure)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_ProcedureNotExist_YMSG, ((NamedResourceObject)this.@object).getDisplayName());
                    }
                    else if (this.getObject() is dramevel.ndb.studio.sql.model.tables.Sequence)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_SequenceNotExist_YMSG, ((NamedResourceObject)this.@object).getDisplayName());
                    }
                    else
                    {
                        summary = "";
                    }
                    localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new object[] { this.action.getLiteral(), ((NamedResourceObject)this.@object).getDisplayName(), summary }));
                }
                else
                {
                    // Any other error code keeps the driver's localized message unchanged.
                    localDeployError.setMessage(localSQLException.getLocalizedMessage());
                }
                // Exactly one error is added and the result is marked FAILURE, so a caller sees
                // either SUCCESS with no error from this call or FAILURE with one.
                localDeployResult.getErrorsOnSQLObjects().add(localDeployError);
                localDeployResult.setResultCode(DeployResultCode.FAILURE);
            }
            return localDeployResult;
        }

        [LineNumberTable(new byte[] {
            160, 100, 134, 135, 104, 103, 109, 127, 3, 98,
            103, 104, 105, 113, 109, 98, 101, 72, 127, 2,
            246, 61, 207, 112, 98, 101, 72, 127, 2, 246,
            61, 239, 69, 113, 98, 109, 127, 2, 109, 126,
            109, 126, 109, 158, 103, 125, 54, 143, 113, 109,
            125, 52, 172, 125, 57, 204, 142, 110, 171
        }), Throws(new string[] {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override DeployResult deploy(Connection connection, bool alterIfExists)
        {
            // Follows the same flow as drop but runs getCreateDDL; on success this privilege is
            // added to the result's deleted-object list and the result is marked SUCCESS.
            DeployResultImpl localDeployResult = new DeployResultImpl();
            string sql = this.getCreateDDL();
            try
            {
                PreparedStatement ps = connection.prepareStatement(sql);
                ps.execute();
                localDeployResult.getDeletedSQLObjects().add(this);
                localDeployResult.setResultCode(DeployResultCode.SUCCESS);
            }
            catch (SQLException sqlEx)
            {
                SQLException exception = ByteCodeHelper.MapException<SQLException>(sqlEx, ByteCodeHelper.MapFlags.NoRemapping);
                SQLException localSQLException = exception;
                DeployErrorImpl localDeployError = new DeployErrorImpl();
                localDeployError.setObject(this);
                localDeployError.setException(localSQLException);
                // The error codes are checked in the order 332, 397, 258, and the grant template
                // receives three parts: the action literal, the target's display name and a detail
                // text.
                if (localSQLException.getErrorCode() == 332)
                {
                    if (this.getGrantee() is User)
                    {
                        localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] { this.action.getLiteral(), ((NamedResourceObject)this.@object).getDisplayName(), NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_UserNotExist_YMSG, this.getGrantee().getName()) }));
                    }
                    else if (this.getGrantee() is Role)
                    {
                        localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] { this.action.getLiteral(), ((NamedResourceObject)this.@object).getDisplayName(), NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_RoleNotExist_YMSG, this.getGrantee().getName()) }));
                    }
                }
                else if (localSQLException.getErrorCode() == 397)
                {
                    string summary;
                    if (this.getObject() is dramevel.ndb.studio.sql.model.tables.SQLTable)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_TableNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
                    }
                    else if (this.getObject() is dramevel.ndb.studio.sql.model.tables.SQLView)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_ViewNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
                    }
                    else if (this.getObject() is Procedure)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_ProcedureNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
                    }
                    else if (this.getObject() is dramevel.ndb.studio.sql.model.tables.Sequence)
                    {
                        summary = NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_SequenceNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
                    }
                    else
                    {
                        summary = "";
                    }
                    localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] { this.action.getLiteral(), ((NamedResourceObject)this.@object).getDisplayName(), summary }));
                }
                else if (localSQLException.getErrorCode() == 258)
                {
                    // A FoundPackage target is named with its plain getName rather than a
                    // NamedResourceObject display name; other targets use the display name. Both
                    // cases use the not-authorized text as the detail.
                    if (this.@object is FoundPackage)
                    {
                        localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] {
                            this.action.getLiteral(),
                            this.@object.getName(),
                            dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG
                        }));
                    }
                    else
                    {
                        localDeployError.setMessage(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] { this.action.getLiteral(), ((NamedResourceObject)this.@object).getDisplayName(), dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG }));
                    }
                }
                else
                {
                    // Codes not matched above fall back to the driver's localized message.
                    localDeployError.setMessage(localSQLException.getLocalizedMessage());
                }
                localDeployResult.getErrorsOnSQLObjects().add(localDeployError);
                localDeployResult.setResultCode(DeployResultCode.FAILURE);
            }
            return localDeployResult;
        }

        [LineNumberTable(new byte[] {
            160, 253, 104, 135, 100, 130, 110, 138, 162
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isSamePrivilege(object other)
        {
            // Matches equals except that the grant option is never compared here, so only equals
            // can tell apart two privileges that differ in that flag alone. Actions are compared
            // by reference.
            if (!(other is PackagePrivilege))
            {
                return false;
            }
            PackagePrivilege otherPrivilege = (PackagePrivilege)other;
            if (otherPrivilege == this)
            {
                return true;
            }
            // base.equals runs only after the actions match, so whatever the base class compares
            // still applies on top of the action check.
            return this.getAction() == otherPrivilege.getAction() && base.equals(other);
        }

        [LineNumberTable(new byte[] {
            161, 19, 104, 135, 100, 130, 110, 110, 138, 130,
            162
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            // Equality needs a PackagePrivilege with the same action reference and the same grant
            // option flag, and then whatever base.equals checks; the same instance returns true at
            // once.
            if (!(other is PackagePrivilege))
            {
                return false;
            }
            PackagePrivilege otherPrivilege = (PackagePrivilege)other;
            if (otherPrivilege == this)
            {
                return true;
            }
            return this.getAction() == otherPrivilege.getAction() && this.isGrantOption() == otherPrivilege.isGrantOption() && base.equals(other);
        }

        // This method is empty; calling it only makes this type's static constructor run, which
        // assigns ACTION_EDEFAULT. The new modifier hides the base ClassInit.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static new void ClassInit()
        {
        }
    }
}
