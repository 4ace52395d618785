/*
 * Models a privilege as an EMF object holding a grantor principal, a grantee principal and two
 * flags: grant option and quoted-role support. Typed setters store a value and notify listeners
 * with its old and new value. The reflective eGet, eSet, eUnset and eIsSet map
 * AccesscontrolPackage feature IDs onto those same accessors and pass any other ID to the base
 * class. Reference getters resolve proxies lazily, while the basicGet variants return the stored
 * reference untouched. Equality and hash code depend on grantee and grantor only, never on the
 * flags. Population, DDL, deploy and drop throw UnsupportedOperationException at this level.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.sql;
    using global::org.eclipse.emf.ecore;
    using global::org.eclipse.emf.ecore.impl;

    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.Privilege" })]
    public abstract class PrivilegeImpl : AuthorizationObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, IPrivilegedObject, AuthorizationObject, Privilege
    {
        // Runs this class's static initialisation; subclasses call it from theirs.
        public static void ensureInitialized()
        {
        }

        // Whether the grantee may pass the privilege on; it starts false and is reset to false by
        // eUnset.
        protected internal bool grantOption;

        // When true, getQuotedGranteeName wraps the grantee name in double quotes and escapes any
        // quotes inside it.
        protected internal bool quotedRoleSupport;
	    
        // May hold an unresolved EMF proxy until getGrantor replaces it with the resolved object.
        protected internal Principal grantor;

        // May hold an unresolved EMF proxy until getGrantee replaces it with the resolved object.
        protected internal Principal grantee;

        // Default value of the grant option feature, equal to the value the constructor assigns
        // and the value eUnset restores.
        protected internal const bool GRANT_OPTION_EDEFAULT = false;

        protected internal const bool QUOTED_ROLE_SUPPORT_EDEFAULT = false;

        [LineNumberTable(new byte[] { 113, 117, 108, 114, 105, 104, 183 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Principal getGrantee()
        {
            // Only a proxy needs work here; a null or already resolved grantee is returned as
            // stored.
            if (grantee != null && grantee.eIsProxy())
            {
                InternalEObject internalEObject = (InternalEObject)grantee;
                // The field is overwritten with the resolved object, so later calls skip
                // resolution.
                grantee = (Principal)eResolveProxy(internalEObject);
                // A RESOLVE notification is sent only if resolution produced a different object
                // and listeners are attached.
                if (grantee != internalEObject && eNotificationRequired())
                {
                    eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.PRIVILEGE__GRANTEE, internalEObject, grantee));
                }
            }
            return grantee;
        }


        [LineNumberTable(new byte[] { 75, 117, 108, 114, 105, 104, 183 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Principal getGrantor()
        {
            // Same lazy proxy resolution as getGrantee, applied to the grantor reference.
            if (grantor != null && grantor.eIsProxy())
            {
                InternalEObject internalEObject = (InternalEObject)grantor;
                grantor = (Principal)eResolveProxy(internalEObject);
                if (grantor != internalEObject && eNotificationRequired())
                {
                    eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.PRIVILEGE__GRANTOR, internalEObject, grantor));
                }
            }
            return grantor;
        }


        // Returns the field without resolving, so the result may still be a proxy; eGet uses this
        // when resolve is false.
        public virtual Principal basicGetGrantor()
        {
            return grantor;
        }


        public virtual Principal basicGetGrantee()
        {
            return grantee;
        }


        public virtual bool isGrantOption()
        {
            return grantOption;
        }
		

        public virtual bool isQuotedRoleSupport()
        {
            return quotedRoleSupport;
        }
		

        // The old value is captured before the assignment so the SET notification can report both
        // values.
        [LineNumberTable(new byte[] { 101, 103, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGrantor(Principal newGrantor)
        {
            Principal old = grantor;
            grantor = newGrantor;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRIVILEGE__GRANTOR, old, grantor));
            }
        }


        [LineNumberTable(new byte[] { 160, 85, 103, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGrantee(Principal newGrantee)
        {
            Principal old = grantee;
            grantee = newGrantee;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRIVILEGE__GRANTEE, old, grantee));
            }
        }


        [LineNumberTable(new byte[] { 159, 87, 67, 103, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGrantOption(bool newGrantOption)
        {
            bool old = grantOption;
            grantOption = newGrantOption;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRIVILEGE__GRANT_OPTION, old, grantOption));
            }
        }


        // Changing this flag alters later output of getQuotedGranteeName and is reported to
        // listeners like the other features.
        [LineNumberTable(new byte[] { 159, 82, 99, 103, 103, 104, 101, 44, 133 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setQuotedRoleSupport(bool newQuotedRoleSupport)
        {
            bool old = quotedRoleSupport;
            quotedRoleSupport = newQuotedRoleSupport;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRIVILEGE__QUOTED_ROLE_SUPPORT, old, quotedRoleSupport));
            }
        }


        [LineNumberTable(new byte[] { 56, 232, 37, 231, 83, 231, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
        public PrivilegeImpl()
            : base()
        {
            // Explicitly matches the EDEFAULT constants, so eIsSet reports both flags as unset on
            // a new instance.
            grantOption = false;
            quotedRoleSupport = false;
        }


        [LineNumberTable(116), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return AccesscontrolPackage.Literals.PRIVILEGE;
        }


        // Builds the grantee name for use in SQL text. A grantee must be present, since its name
        // is read without a null check on the grantee itself.
        [LineNumberTable(new byte[] { 125, 109, 134, 104, 159, 62 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual string getQuotedGranteeName()
        {
            // A null name yields the empty string, even when quoting is enabled.
            if (getGrantee().getName() == null)
            {
                return "";
            }
            if (quotedRoleSupport)
            {
                // Embedded double quotes are doubled before wrapping, for example the name a"b
                // becomes "a""b" with the outer quotes added.
                return new global::java.lang.StringBuilder("\"").append(global::java.lang.String.instancehelper_replace(getGrantee().getName(), (global::java.lang.CharSequence)"\"", (global::java.lang.CharSequence)"\"\"")).append("\"").toString();
            }
            // Without quoted-role support the name is returned as is, with no escaping.
            return getGrantee().getName();
        }


        // Throws UnsupportedOperationException here, so loading from a connection works only
        // through an override.
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(256), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void populate(Connection connection)
        {
            throw new UnsupportedOperationException();
        }


        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(267), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void populateLazy(Connection connection)
        {
            throw new UnsupportedOperationException();
        }


        // The DDL and deploy members below also throw UnsupportedOperationException at this level.
        [LineNumberTable(278), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDropDDL()
        {
            throw new UnsupportedOperationException();
        }


        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(289), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult drop(Connection connection)
        {
            throw new UnsupportedOperationException();
        }


        [LineNumberTable(300), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getCreateDDL()
        {
            throw new UnsupportedOperationException();
        }


        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(311), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(Connection connection, bool alterIfExists)
        {
            throw new UnsupportedOperationException();
        }


        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(322), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
        {
            throw new UnsupportedOperationException();
        }


        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(333), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(Connection connection, bool alterIfExists)
        {
            throw new UnsupportedOperationException();
        }


        // Reference features resolve proxies only when resolve is true. Boolean features are boxed
        // as java.lang.Boolean.
        [LineNumberTable(new byte[] { 159, 57, 166, 155, 99, 105, 137, 99, 105, 137, 142, 142 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.PRIVILEGE__GRANTOR:
                    if (resolve)
                    {
                        return getGrantor();
                    }
                    return basicGetGrantor();

                case AccesscontrolPackage.PRIVILEGE__GRANTEE:
                    if (resolve)
                    {
                        return getGrantee();
                    }
                    return basicGetGrantee();

                case AccesscontrolPackage.PRIVILEGE__GRANT_OPTION:
                    return global::java.lang.Boolean.valueOf(isGrantOption());

                case AccesscontrolPackage.PRIVILEGE__QUOTED_ROLE_SUPPORT:
                    return global::java.lang.Boolean.valueOf(isQuotedRoleSupport());
            }
            // Any feature ID not handled above is delegated, so inherited features keep working.
            return base.eGet(featureID, resolve, coreType);
        }


        // The value must match the feature's type: a Principal for the references and a
        // java.lang.Boolean for the flags. Any other type makes the cast fail.
        [LineNumberTable(new byte[] { 160, 253, 155, 108, 131, 108, 131, 113, 131, 113, 131, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.PRIVILEGE__GRANTOR:
                    setGrantor((Principal)newValue);
                    break;

                case AccesscontrolPackage.PRIVILEGE__GRANTEE:
                    setGrantee((Principal)newValue);
                    break;

                case AccesscontrolPackage.PRIVILEGE__GRANT_OPTION:
                    setGrantOption(((global::java.lang.Boolean)newValue).booleanValue());
                    break;

                case AccesscontrolPackage.PRIVILEGE__QUOTED_ROLE_SUPPORT:
                    setQuotedRoleSupport(((global::java.lang.Boolean)newValue).booleanValue());
                    break;

                default:
                    base.eSet(featureID, newValue);
                    break;
            }
        }


        // Each feature is reset to its default through its setter, so listeners receive a SET
        // notification for the reset.
        [LineNumberTable(new byte[] { 161, 21, 155, 103, 131, 103, 131, 103, 131, 103, 131, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.PRIVILEGE__GRANTOR:
                    setGrantor(null);
                    break;

                case AccesscontrolPackage.PRIVILEGE__GRANTEE:
                    setGrantee(null);
                    break;

                case AccesscontrolPackage.PRIVILEGE__GRANT_OPTION:
                    setGrantOption(false);
                    break;

                case AccesscontrolPackage.PRIVILEGE__QUOTED_ROLE_SUPPORT:
                    setQuotedRoleSupport(false);
                    break;

                default:
                    base.eUnset(featureID);
                    break;
            }
        }


        // This reads the raw fields, so an unresolved proxy still counts as set.
        [LineNumberTable(new byte[] { 161, 45, 155, 140, 140, 135, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.PRIVILEGE__GRANTOR:
                    if (grantor != null)
                    {
                        return true;
                    }
                    return false;

                case AccesscontrolPackage.PRIVILEGE__GRANTEE:
                    if (grantee != null)
                    {
                        return true;
                    }
                    return false;

                case AccesscontrolPackage.PRIVILEGE__GRANT_OPTION:
                    // Because the default is false, the flag's own value tells whether it differs
                    // from the default.
                    return grantOption;

                case AccesscontrolPackage.PRIVILEGE__QUOTED_ROLE_SUPPORT:
                    return quotedRoleSupport;
            }
            return base.eIsSet(featureID);
        }


        [LineNumberTable(new byte[] { 161, 65, 104, 137, 113, 108, 109, 108, 109, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A proxy prints only the base description, without the flag values.
            if (eIsProxy())
            {
                return base.toString();
            }
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(" (grantOption: ");
            stringBuffer.append(grantOption);
            stringBuffer.append(", quotedRoleSupport: ");
            stringBuffer.append(quotedRoleSupport);
            stringBuffer.append(')');
            return stringBuffer.toString();
        }


        // Only grantee and grantor contribute, matching equals. With both null the result is 31 *
        // (31 * 1 + 0) + 0 = 961.
        [LineNumberTable(new byte[] { 161, 80, 98, 124, 124 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            int result = 1;
            result = 31 * result + ((grantee != null) ? global::java.lang.Object.instancehelper_hashCode(grantee) : 0);
            result = 31 * result + ((grantor != null) ? global::java.lang.Object.instancehelper_hashCode(grantor) : 0);
            return result;
        }


        // Any Privilege can match, not only a PrivilegeImpl. This object's raw fields are compared
        // with the other object's getter results, and those getters may resolve proxies.
        [LineNumberTable(new byte[] { 161, 88, 100, 98, 99, 98, 104, 98, 103, 104, 104, 98, 115, 98, 104, 104, 98, 115, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            if (obj == null)
            {
                return false;
            }
            if (!(obj is Privilege))
            {
                return false;
            }
            Privilege privilege = (Privilege)obj;
            // Two null grantees are equal; a null grantee never equals a non-null one.
            if (grantee == null)
            {
                if (privilege.getGrantee() != null)
                {
                    return false;
                }
            }
            else if (!global::java.lang.Object.instancehelper_equals(grantee, privilege.getGrantee()))
            {
                return false;
            }
            if (grantor == null)
            {
                if (privilege.getGrantor() != null)
                {
                    return false;
                }
            }
            else if (!global::java.lang.Object.instancehelper_equals(grantor, privilege.getGrantor()))
            {
                return false;
            }
            return true;
        }


        public virtual bool isSamePrivilege(object other)
        {
            return true;
        }


        // Either argument may be null. The statement is closed before the result set, and each
        // close has its own try block.
        [LineNumberTable(new byte[] { 161, 115, 99, 126, 97, 176, 99, 126, 97, 176 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void releaseConnectionResources(Statement stmt, ResultSet result)
        {
            try
            {
                if (stmt != null)
                {
                    stmt.close();
                }
            }
            catch (SQLException ex)
            {
                // Only SQLException is caught and logged together with the exception; any other
                // exception from close propagates to the caller.
                dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(dramevel.ndb.studio.sql.model.i18n.Messages.CLOSE_STMT_notr, ex);
            }
            try
            {
                if (result != null)
                {
                    result.close();
                }
            }
            catch (SQLException ex)
            {
                dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(dramevel.ndb.studio.sql.model.i18n.Messages.CLOSE_RESULT_notr, ex);
            }
        }
    }
}
