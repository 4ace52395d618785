/*
 * Models one grant of a database role to a grantee as an EMF object, and grants or revokes that
 * role over a JDBC connection. Setters store a value and send a SET notification when listeners
 * are present, and getRole resolves a proxy role on first read. deploy and drop use one of two
 * paths: when grantAsRepo is set, they call a stored procedure with bound parameters; otherwise
 * they send literal grant or revoke text built by getCreateDDL and getDropDDL. SQLExceptions from
 * preparing or executing become a FAILURE DeployResult rather than propagating. The reflective
 * eGet, eSet, eUnset and eIsSet route numeric feature IDs to the same accessors and defaults, and
 * equals and isSameRole compare grants by value.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.i18n;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.osgi.util;
using Enum = java.lang.Enum;
using Object = System.Object;
using String = System.String;
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    /// <summary>
    /// Besides the GrantedRole model interface, the class implements IDeployable and IDropable,
    /// which is where deploy, drop, prepareForModify and simulateDeploy come from.
    /// </summary>
    [ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole" })]
    public class GrantedRoleImpl : EObjectImpl, Notifier, EObject, IDeployable, IDropable, GrantedRole
    {
        // All three boolean defaults are false, so a fresh object produces a plain grant without
        // admin option, uses unquoted names and takes the literal SQL path.
        protected internal const bool GRANTABLE_EDEFAULT = false;

        protected internal const bool QUOTED_ROLE_SUPPORT_EDEFAULT = false;

        protected internal const bool GRANT_AS_REPO_EDEFAULT = false;

        [Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static String GRANTEE_EDEFAULT;

        [Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static PrincipalType GRANTEE_TYPE_EDEFAULT;

        [Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static String GRANTOR_EDEFAULT;

        // The setters below write these fields and notify listeners; code that assigns a field
        // directly changes the value without any notification.
        protected internal String grantee;

        protected internal PrincipalType granteeType;

        protected internal String grantor;

        protected internal bool grantable;

        protected internal bool quotedRoleSupport;

        protected internal bool grantAsRepo;

        // May hold an unresolved proxy until getRole replaces it with the resolved object;
        // basicGetRole returns whatever is stored here.
        protected internal Role role;

        // Copies each declared default into its field, so a new object matches what eIsSet treats
        // as unset: null grantee and grantor, USER type and every flag false; role is left null.
        public GrantedRoleImpl()
        {
            grantee = GRANTEE_EDEFAULT;
            granteeType = GRANTEE_TYPE_EDEFAULT;
            grantor = GRANTOR_EDEFAULT;
            grantable = GRANTABLE_EDEFAULT;
            quotedRoleSupport = QUOTED_ROLE_SUPPORT_EDEFAULT;
            grantAsRepo = GRANT_AS_REPO_EDEFAULT;
        }

        public virtual Role getRole()
        {
            // Resolves a proxy role the first time it is read and stores the resolved object.
            // RESOLVE is sent only when resolution returned a different object and listeners are
            // present.
            if ((role != null) && role.eIsProxy())
            {
                // The proxy is kept in a local so the RESOLVE notification can carry both the old
                // proxy and the resolved role.
                InternalEObject coRole = (InternalEObject) role;
                role = (Role) eResolveProxy(coRole);
                // When eResolveProxy hands back the same object, nothing is sent, and role is
                // still a proxy, so the next call tries to resolve it again.
                if ((role != coRole) && eNotificationRequired())
                    eNotify(new ENotificationImpl(this, Notification.RESOLVE, AccesscontrolPackage.GRANTED_ROLE__ROLE, coRole, role));
            }
            return role;

        }

        // Wraps a name in double quotes and doubles any embedded quote, so a name written as a"b
        // becomes "a""b". A null name is passed to replace unchecked.
        private String getQuotedRoleName(String coRoleName)  {
            java.lang.StringBuilder coBuffer = new java.lang.StringBuilder("\"");
            // replace with CharSequence arguments substitutes every literal occurrence of the
            // quote character, not a pattern.
            coBuffer.append(java.lang.String.instancehelper_replace(coRoleName, java.lang.CharSequence.Cast("\""), java.lang.CharSequence.Cast("\"\"")));
            return coBuffer.append("\"").toString();
        }

        public virtual String getGrantee()
        {
            return grantee;

        }

        public virtual bool isGrantAsRepo()
        {
            return grantAsRepo;

        }

        // The statement has two placeholders; drop binds the role name to the first and the
        // grantee to the second, so the binding order must follow this text.
        private String executeRevokeProcedure()
        {
            return "call REVOKE_ACTIVATED_ROLE(?,?)";
        }

        public virtual String getDropDDL()
        {
            // Example output: with quoting on, role R and grantee U give revoke "R" from "U".
            java.lang.StringBuffer coStrBuf = new java.lang.StringBuffer("revoke ");
            // Role name and grantee are quoted together or not at all, depending on the single
            // quotedRoleSupport flag; a role must be set before calling, since its name is read
            // directly.
            if (quotedRoleSupport)
                coStrBuf.append(getQuotedRoleName(getRole().getName()));
            else
                coStrBuf.append(getRole().getName());
            // Unlike getCreateDDL, the revoke text never carries an admin option, whatever
            // grantable holds.
            coStrBuf.append(" from ");
            if (quotedRoleSupport)
                coStrBuf.append(getQuotedRoleName(getGrantee()));
            else
                coStrBuf.append(getGrantee());
            return coStrBuf.toString();
        }

        public virtual bool isGrantable()
        {
            return grantable;

        }

        // Same two-placeholder shape as the revoke procedure; deploy binds the role name first and
        // the grantee second.
        private String executeGrantProcedure()
        {
            return "call GRANT_ACTIVATED_ROLE(?,?)";
        }

        public virtual String getCreateDDL()
        {
            // Example output: with quoting off and grantable set, role R and grantee U give grant
            // R to U with admin option.
            java.lang.StringBuffer coStrBuf = new java.lang.StringBuffer("grant ");
            if (quotedRoleSupport)
                coStrBuf.append(getQuotedRoleName(getRole().getName()));
            else
                coStrBuf.append(getRole().getName());
            // Example with quoting on: role R and grantee U give grant "R" to "U", and a name
            // containing a quote has it doubled by getQuotedRoleName.
            coStrBuf.append(" to ");
            if (quotedRoleSupport)
                coStrBuf.append(getQuotedRoleName(getGrantee()));
            else
                coStrBuf.append(getGrantee());
            // The admin option is appended last, so with grantable false the statement ends right
            // after the grantee.
            if (isGrantable())
                coStrBuf.append(" with admin option");
            return coStrBuf.toString();

        }

        public virtual PrincipalType getGranteeType()
        {
            return granteeType;

        }

        // Returns the stored reference without proxy resolution or notification; eGet uses this
        // when called with resolve set to false.
        public virtual Role basicGetRole()
        {
            return role;

        }

        public virtual String getGrantor()
        {
            return grantor;

        }

        public virtual bool isQuotedRoleSupport()
        {
            return quotedRoleSupport;

        }

        // The notification is sent whenever listeners require it, even if the new value equals the
        // old one; every setter in this class follows that pattern.
        public virtual void setGrantee(String newGrantee)
        {
            String oldGrantee = grantee;
            grantee = newGrantee;
            if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GRANTED_ROLE__GRANTEE, oldGrantee, grantee));
        }

        public virtual void setGranteeType(PrincipalType newGranteeType)
        {
            PrincipalType oldGranteeType = granteeType;
            // A null type falls back to USER, so granteeType is never null after this setter runs.
            granteeType = newGranteeType == null ? GRANTEE_TYPE_EDEFAULT : newGranteeType;
            if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GRANTED_ROLE__GRANTEE_TYPE, oldGranteeType, granteeType));
        }

        // Stores the reference as given, proxy or not; it is resolved only when getRole is called
        // later.
        public virtual void setRole(Role newRole)
        {
            Role oldRole = role;
            role = newRole;
            if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GRANTED_ROLE__ROLE, oldRole, role));
        }

        public virtual void setGrantor(String newGrantor)
        {
            String oldGrantor = grantor;
            grantor = newGrantor;
            if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GRANTED_ROLE__GRANTOR, oldGrantor, grantor));
        }

        public virtual void setGrantable(bool newGrantable)
        {
            bool oldGrantable = grantable;
            grantable = newGrantable;
            if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GRANTED_ROLE__GRANTABLE, oldGrantable, grantable));
        }

        public virtual void setQuotedRoleSupport(bool newQuotedRoleSupport)
        {
            bool oldQuotedRoleSupport = quotedRoleSupport;
            quotedRoleSupport = newQuotedRoleSupport;
            if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GRANTED_ROLE__QUOTED_ROLE_SUPPORT, oldQuotedRoleSupport, quotedRoleSupport));
        }

        // This flag selects the stored-procedure path in deploy and drop.
        public virtual void setGrantAsRepo(bool newGrantAsRepo)
        {
            bool oldGrantAsRepo = grantAsRepo;
            grantAsRepo = newGrantAsRepo;
            if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GRANTED_ROLE__GRANT_AS_REPO, oldGrantAsRepo, grantAsRepo));
        }

        // Grantee and grantor default to null, and the grantee type defaults to USER. eUnset and
        // eIsSet compare against these defaults.
        static GrantedRoleImpl()
        {
            GRANTEE_EDEFAULT = null;
            GRANTEE_TYPE_EDEFAULT = PrincipalType.USER;
            GRANTOR_EDEFAULT = null;
        }

        // Names the EClass whose features the reflective switch statements below handle; any
        // feature ID they do not match is passed to the base class.
        protected internal override EClass eStaticClass()
        {
            return AccesscontrolPackage.Literals.GRANTED_ROLE;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult drop(Connection connection)
        {
            // Callers inspect this result's code and lists to learn the outcome, because
            // SQLExceptions from prepare and execute are caught below.
            DeployResultImpl coDeployResult = new DeployResultImpl();
            // Stays null if prepareStatement throws, so the finally block then skips close.
            PreparedStatement coPreparedStmt = null;
            try
            {
                // Repository grants are revoked through the stored procedure, with the role name
                // and grantee bound as parameters. Otherwise the revoke text from getDropDDL is
                // prepared as a plain statement, and quotedRoleSupport decides whether names are
                // quoted.
                if (isGrantAsRepo())
                {
                    coPreparedStmt = connection.prepareStatement(executeRevokeProcedure());
                    // Parameter order matches executeRevokeProcedure: role name first, then
                    // grantee, each bound as a plain string.
                    coPreparedStmt.setString(1, getRole().getName());
                    coPreparedStmt.setString(2, getGrantee());
                }
                else
                {
                    string coSQLDDL = getDropDDL();
                    coPreparedStmt = connection.prepareStatement(coSQLDDL);
                }
                coPreparedStmt.execute();
                // The role is recorded as deleted only after execute returns without an
                // SQLException.
                coDeployResult.getDeletedSQLObjects().add(getRole());
                coDeployResult.setResultCode(DeployResultCode.SUCCESS);
            }
            catch (SQLException e)
            {
                // The error points at this grant object rather than at the role and keeps the
                // original exception for the caller.
                DeployErrorImpl coDeployError = new DeployErrorImpl();
                coDeployError.setObject(this);
                coDeployError.setException(e);
                // Error code 332 is reported here as a missing grantee, worded by granteeType: a
                // user message for USER and a role message for any other type.
                if (e.getErrorCode() == 332)
                {
                    if (granteeType == PrincipalType.USER)
                        coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Revoke_Role_YMSG, NLS.bind(Messages.Error_UserNotExist_YMSG, getGrantee())));
                    else
                        coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Revoke_Role_YMSG, NLS.bind(Messages.Error_RoleNotExist_YMSG, getGrantee())));
                }
                else if (e.getErrorCode() == 258)
                    coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Revoke_Role_YMSG, getRole().getName(), Messages.Error_NotAuthorized_YMSG));
                else if (e.getErrorCode() == 334)
                    coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Revoke_Role_YMSG, getRole().getName(), NLS.bind(Messages.Error_RoleNotExist_YMSG, getRole().getName())));
                else
                    coDeployError.setMessage(e.getLocalizedMessage());
                // Codes other than 332, 258 and 334 fall back to the driver's localized message;
                // in every case one error entry is added, the result is FAILURE and the deleted
                // list stays empty.
                coDeployResult.getErrorsOnSQLObjects().add(coDeployError);
                coDeployResult.setResultCode(DeployResultCode.FAILURE);
            }
            finally
            {
                // close runs after both success and failure; an SQLException thrown by close
                // itself is not caught and leaves the method.
                if (coPreparedStmt != null)
                    coPreparedStmt.close();
            }
            return coDeployResult;

        }

        // Modification, forced-drop deploy and simulation are unsupported for granted roles, and
        // these methods always throw.
        public virtual void prepareForModify()
        {
            throw new java.lang.UnsupportedOperationException();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult deploy(Connection connection, bool alterIfExists)
        {
            // The result object has the same role as in drop, but success fills the added list
            // instead of the deleted list.
            DeployResultImpl coDeployResult = new DeployResultImpl();
            // Null until a statement is prepared, so a failure inside prepareStatement leaves
            // nothing to close.
            PreparedStatement coPreparedStmt = null;
            try
            {
                // Repository grants call the grant procedure with bound role name and grantee.
                // Otherwise the grant text from getCreateDDL is sent. Only that path honours
                // quotedRoleSupport and the admin option, because the procedure takes no grantable
                // argument.
                if (isGrantAsRepo())
                {
                    coPreparedStmt = connection.prepareStatement(executeGrantProcedure());
                    // Binding order follows executeGrantProcedure: role name in the first
                    // placeholder, grantee in the second.
                    coPreparedStmt.setString(1, getRole().getName());
                    coPreparedStmt.setString(2, getGrantee());
                }
                else
                {
                    string coSQLDDL = getCreateDDL();
                    coPreparedStmt = connection.prepareStatement(coSQLDDL);
                }
                coPreparedStmt.execute();
                // The role is recorded as added only after execute succeeds. alterIfExists is not
                // read by this method.
                coDeployResult.getAddedSQLObjects().add(getRole());
                coDeployResult.setResultCode(DeployResultCode.SUCCESS);
            }
            catch (SQLException e)
            {
                DeployErrorImpl coDeployError = new DeployErrorImpl();
                coDeployError.setObject(this);
                // The original exception is kept on the error so callers can read its code and
                // text beyond the chosen message.
                coDeployError.setException(e);
                // Codes 332, 258 and 334 get the grant message template, and for 332 the wording
                // depends on granteeType; other codes use the driver's localized message.
                if (e.getErrorCode() == 332)
                {
                    if (granteeType == PrincipalType.USER)
                        coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Grant_Role_YMSG, getRole().getName(), NLS.bind(Messages.Error_UserNotExist_YMSG, getGrantee())));
                    else
                        coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Grant_Role_YMSG, getRole().getName(), NLS.bind(Messages.Error_RoleNotExist_YMSG, getGrantee())));
                }
                else if (e.getErrorCode() == 258)
                    coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Grant_Role_YMSG, Messages.Error_NotAuthorized_YMSG));
                else if (e.getErrorCode() == 334)
                    coDeployError.setMessage(NLS.bind(Messages.Error_CouldNot_Grant_Role_YMSG, getRole().getName(), NLS.bind(Messages.Error_RoleNotExist_YMSG, getRole().getName())));
                else
                    coDeployError.setMessage(e.getLocalizedMessage());
                // Each caught SQLException yields exactly one error entry, and nothing is added to
                // the added list on failure.
                coDeployResult.getErrorsOnSQLObjects().add(coDeployError);
                coDeployResult.setResultCode(DeployResultCode.FAILURE);
            }
            finally
            {
                // The statement is closed on both paths; an exception from close propagates
                // because it is outside the try.
                if (coPreparedStmt != null)
                    coPreparedStmt.close();
            }
            return coDeployResult;

        }

        // This overload does not delegate to the two-argument deploy, so callers that need a grant
        // must use that one.
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
        {
            throw new java.lang.UnsupportedOperationException();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
        {
            throw new java.lang.UnsupportedOperationException();
        }

        // Feature IDs 0 to 6 map to grantee, granteeType, role, grantor, grantable,
        // quotedRoleSupport and grantAsRepo. eSet, eUnset and eIsSet use the same numbering, so
        // the order must stay aligned with the package's feature numbering.
        public override Object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE:
                    return getGrantee();
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE_TYPE:
                    return getGranteeType();
                case AccesscontrolPackage.GRANTED_ROLE__ROLE:
                    // A caller that passes resolve=false gets the stored role without proxy
                    // resolution or a RESOLVE notification.
                    if (resolve)
                        return getRole();
                    return basicGetRole();
                case AccesscontrolPackage.GRANTED_ROLE__GRANTOR:
                    return getGrantor();
                case AccesscontrolPackage.GRANTED_ROLE__GRANTABLE:
                    // Boolean features are boxed because eGet returns Object; eSet reverses this
                    // by unboxing.
                    return java.lang.Boolean.valueOf(isGrantable());
                case AccesscontrolPackage.GRANTED_ROLE__QUOTED_ROLE_SUPPORT:
                    return java.lang.Boolean.valueOf(isQuotedRoleSupport());
                case AccesscontrolPackage.GRANTED_ROLE__GRANT_AS_REPO:
                    return java.lang.Boolean.valueOf(isGrantAsRepo());
            }
            // Feature IDs this class does not define are answered by the base implementation.
            return base.eGet(featureID, resolve, coreType);
        }

        public override void eSet(int featureID, Object newValue)
        {
            // newValue is cast to the feature's type before the setter runs, so a value of the
            // wrong type throws an invalid cast and leaves the field unchanged.
            switch (featureID)
            {
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE:
                    setGrantee((String) newValue);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE_TYPE:
                    // A null value passes this cast and becomes USER inside setGranteeType.
                    setGranteeType((PrincipalType) newValue);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__ROLE:
                    setRole((Role) newValue);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANTOR:
                    setGrantor((String) newValue);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANTABLE:
                    // A null value for a boolean feature fails on unboxing instead of falling back
                    // to a default.
                    setGrantable(((java.lang.Boolean) newValue).booleanValue());
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__QUOTED_ROLE_SUPPORT:
                    setQuotedRoleSupport(((java.lang.Boolean) newValue).booleanValue());
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANT_AS_REPO:
                    setGrantAsRepo(((java.lang.Boolean) newValue).booleanValue());
                    return;
            }
            base.eSet(featureID, newValue);
        }

        public override void eUnset(int featureID)
        {
            // Each feature is restored through its setter, so unsetting also sends a SET
            // notification when listeners are present.
            switch (featureID)
            {
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE:
                    setGrantee(GRANTEE_EDEFAULT);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE_TYPE:
                    setGranteeType(GRANTEE_TYPE_EDEFAULT);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__ROLE:
                    // Role has no declared default, so unsetting it stores null, which later makes
                    // getCreateDDL, getDropDDL and equals fail on the role name.
                    setRole(null);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANTOR:
                    setGrantor(GRANTOR_EDEFAULT);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANTABLE:
                    setGrantable(GRANTABLE_EDEFAULT);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__QUOTED_ROLE_SUPPORT:
                    setQuotedRoleSupport(QUOTED_ROLE_SUPPORT_EDEFAULT);
                    return;
                case AccesscontrolPackage.GRANTED_ROLE__GRANT_AS_REPO:
                    setGrantAsRepo(GRANT_AS_REPO_EDEFAULT);
                    return;
            }
            base.eUnset(featureID);
        }

        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE:
                    // GRANTEE_EDEFAULT is null, so in practice this returns whether grantee is
                    // non-null; the Equals branch is reached only with a non-null default.
                    if (GRANTEE_EDEFAULT == null) return grantee != null;
                    else
                        return !GRANTEE_EDEFAULT.Equals(grantee);
                case AccesscontrolPackage.GRANTED_ROLE__GRANTEE_TYPE:
                    // Because setGranteeType maps null to USER, a grantee type set to USER reports
                    // as not set.
                    return granteeType != GRANTEE_TYPE_EDEFAULT;
                case AccesscontrolPackage.GRANTED_ROLE__ROLE:
                    // A proxy role counts as set, because no resolution happens here.
                    return role != null;
                case AccesscontrolPackage.GRANTED_ROLE__GRANTOR:
                    if (GRANTOR_EDEFAULT == null) return grantor != null;
                    else
                        return !GRANTOR_EDEFAULT.Equals(grantor);
                case AccesscontrolPackage.GRANTED_ROLE__GRANTABLE:
                    // Each flag defaults to false, so for these three features set simply means
                    // true.
                    return grantable != GRANTABLE_EDEFAULT;
                case AccesscontrolPackage.GRANTED_ROLE__QUOTED_ROLE_SUPPORT:
                    return quotedRoleSupport != QUOTED_ROLE_SUPPORT_EDEFAULT;
                case AccesscontrolPackage.GRANTED_ROLE__GRANT_AS_REPO:
                    return grantAsRepo != GRANT_AS_REPO_EDEFAULT;
            }
            return base.eIsSet(featureID);
        }

        public override String toString()
        {
            // A proxy prints only the base text, because its attribute values are not loaded.
            if (eIsProxy())
                return base.toString();
            // The role reference is not printed; StringBuffer appends a null grantee or grantor as
            // the text null, so a fresh object shows grantee: null, grantor: null and all three
            // flags as false.
            java.lang.StringBuffer coStrBuf = new java.lang.StringBuffer(base.toString());
            coStrBuf.append(" (grantee: ");
            coStrBuf.append(grantee);
            coStrBuf.append(", granteeType: ");
            coStrBuf.append(granteeType);
            coStrBuf.append(", grantor: ");
            coStrBuf.append(grantor);
            coStrBuf.append(", grantable: ");
            coStrBuf.append(grantable);
            coStrBuf.append(", quotedRoleSupport: ");
            coStrBuf.append(quotedRoleSupport);
            coStrBuf.append(", grantAsRepo: ");
            coStrBuf.append(grantAsRepo);
            coStrBuf.append(')');
            return coStrBuf.toString();

        }

        public override bool equals(Object coObject)
        {
            // Any GrantedRole implementation, not only this class, is compared by value; objects
            // of other types fall back to base equality.
            if (coObject is GrantedRole)
            {
                GrantedRole coRole = (GrantedRole) coObject;
                if (coRole == this)
                    return true;
                // Equality compares grantee, grantee type, grantor, role name and the grantable
                // flag. It reads getRole().getName() on both sides, so a GrantedRole with a null
                // role throws here instead of comparing unequal.
                if (java.lang.String.instancehelper_equals(getGrantee(), coRole.getGrantee()) && getGranteeType() == coRole.getGranteeType() && java.lang.String.instancehelper_equals(getGrantor(), coRole.getGrantor()) && java.lang.String.instancehelper_equals(getRole().getName(), coRole.getRole().getName()) && isGrantable() == coRole.isGrantable())
                    return true;
                return false;
            }
            // Reached only for non-GrantedRole arguments, including null, which the is test
            // rejects before any cast.
            return base.equals(coObject);
        }

        public virtual bool isSameRole(GrantedRole other)
        {
            // The identity check returns early without reading either role name.
            if (other == this)
                return true;
            // Matches equals except that the grantable flag is ignored, so the same role granted
            // with and without admin option counts as the same role. other must not be null and
            // both roles must be set.
            if (java.lang.String.instancehelper_equals(getGrantee(), other.getGrantee()) && getGranteeType() == other.getGranteeType() && java.lang.String.instancehelper_equals(getGrantor(), other.getGrantor()) && java.lang.String.instancehelper_equals(getRole().getName(), other.getRole().getName()))
                return true;
            // A difference in grantee, grantee type, grantor or role name gives false; differences
            // in grantable, quotedRoleSupport and grantAsRepo never do.
            return false;
        }
    }
}
