/*
 * Two EMF model classes for privileges. FlatPrivilegeImpl holds a reference to a named object,
 * resolves it when it is an EMF proxy, and sends change notifications. SystemPrivilegeImpl adds a
 * SystemAction and takes its name from that action. It builds grant and revoke SQL and runs them
 * on a JDBC connection in deploy and drop, which report outcomes as a DeployResult with localized
 * errors. Both classes dispatch reflective eGet/eSet/eUnset/eIsSet calls by feature ID and pass
 * unknown IDs to their base class. Static constructors chain so that base types are initialized
 * first.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege" })]
    public abstract class FlatPrivilegeImpl : PrivilegeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject,IPrivilegedObject, AuthorizationObject, Privilege, FlatPrivilege {
        // Runs this class's static initialisation; subclasses call it from theirs.
        public static void ClassInit()
        {
        }

        // The named object this privilege points to. It can hold an unresolved EMF proxy until
        // getObject replaces it with the resolved instance.
        protected internal dramevel.ndb.studio.model.@base.INamedObject @object;
        // Has an empty body. A static method call makes the runtime run this type's static
        // constructor first, so subclasses call this method to force base-class initialization.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName] protected internal static void ensureInitialized() {
        }
        // Resolves the reference lazily. If the field holds a proxy, it is replaced in place by
        // the result of eResolveProxy, so later reads see the resolved object. A RESOLVE
        // notification is sent only when resolution produced a different instance and listeners
        // are attached.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            17, 117, 108, 114, 105, 104, 103, 43, 
            197})] public virtual dramevel.ndb.studio.model.@base.INamedObject getObject() {
            if (@object != null && @object.eIsProxy()) {
                org.eclipse.emf.ecore.InternalEObject oldObject = (org.eclipse.emf.ecore.InternalEObject) @object;
                @object = (dramevel.ndb.studio.model.@base.INamedObject) eResolveProxy(oldObject);
                // Identity comparison. A proxy that resolves to itself (unresolvable) causes no
                // notification.
                if (@object != oldObject) {
                    if (eNotificationRequired()) {
                        eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.FLAT_PRIVILEGE__OBJECT, oldObject, @object));
                    }
                }
            }
            return @object;
        }
        // Returns the stored value without proxy resolution. eGet uses this when the caller passes
        // resolve=false.
        public virtual dramevel.ndb.studio.model.@base.INamedObject basicGetObject() {
            return @object;
        }
        // Always stores the value, null included, and sends a SET notification that carries both
        // the old and the new value. No check is made for an unchanged value, so setting the same
        // object still notifies.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            44, 103, 103, 104, 118})] public virtual void setObject(dramevel.ndb.studio.model.@base.INamedObject newObject) {
            dramevel.ndb.studio.model.@base.INamedObject oldObject = @object;
            @object = newObject;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.FLAT_PRIVILEGE__OBJECT, oldObject, @object));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            159, 190, 102})] public FlatPrivilegeImpl() {
        }
        // Lets EMF map this instance to its metaclass. The subclass overrides it again, so
        // concrete objects report SYSTEM_PRIVILEGE.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort) 58)] protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return AccesscontrolPackage.Literals.FLAT_PRIVILEGE;
        }
        // Reflective read. Only the object feature is handled here, and the resolve flag picks
        // between resolving and raw access. Every other feature ID falls through to the base
        // class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            159, 116, 166, 143, 99, 105, 137})] public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case AccesscontrolPackage.FLAT_PRIVILEGE__OBJECT: {
                if (resolve) {
                    return getObject();
                }
                return basicGetObject();
            }
            }
            // Feature IDs not declared here, such as the inherited ones, are served by
            // PrivilegeImpl.
            return base.eGet(featureID, resolve, coreType);
        }
        // Reflective write. The value is cast to INamedObject, so a value of any other type throws
        // on the cast before the field changes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            73, 143, 108, 131, 104})] public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            case AccesscontrolPackage.FLAT_PRIVILEGE__OBJECT: {
                setObject((dramevel.ndb.studio.model.@base.INamedObject) newValue);
                break;
            }

            default: {
                base.eSet(featureID, newValue);
                break;
            }
            }
        }
        // Resetting the object feature means setting it to null, which also sends a SET
        // notification.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            88, 143, 103, 131, 103})] public override void eUnset(int featureID) {
            switch (featureID) {
            case AccesscontrolPackage.FLAT_PRIVILEGE__OBJECT: {
                setObject(null);
                break;
            }

            default: {
                base.eUnset(featureID);
                break;
            }
            }
        }
        // The object feature counts as set whenever the field is non-null, even if it still holds
        // an unresolved proxy.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            103, 143, 140})] public override bool eIsSet(int featureID) {
            switch (featureID) {
            case AccesscontrolPackage.FLAT_PRIVILEGE__OBJECT: {
                return @object != null;
            }
            }
            return base.eIsSet(featureID);
        }
        // Accepts any FlatPrivilege, not only this implementation class. The referenced objects
        // are compared first, and the base class then checks the rest.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            112, 104, 135, 100, 98, 104, 104, 98, 
            115, 98, 138})] public override bool equals(object other) {
            if (other is FlatPrivilege) {
                FlatPrivilege privilege = (FlatPrivilege) other;
                if (privilege == this) {
                    return true;
                }
                // Calling getObject here can resolve this instance's proxy as a side effect. Two
                // null objects count as equal.
                if (getObject() == null) {
                    if (privilege.getObject() != null) {
                        return false;
                    }
                } else if (!java.lang.Object.instancehelper_equals(getObject(), privilege.getObject())) {
                    return false;
                }

                // Both objects matched, so the remaining comparison belongs to
                // PrivilegeImpl.equals.
                return base.equals(other);
            }

            return false;
        }
        [IKVM.Attributes.HideFromJava, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FlatPrivilegeImpl() {
            // Makes sure PrivilegeImpl's static state is ready before any member of this type is
            // used.
            PrivilegeImpl.ensureInitialized();
        }
    }
    /// <summary>
    /// Concrete privilege whose name, display name and SQL all come from the action literal.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.SystemPrivilege" })]
    public class SystemPrivilegeImpl : FlatPrivilegeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject,IPrivilegedObject, AuthorizationObject, Privilege, FlatPrivilege, SystemPrivilege {
        // Default action, assigned UNKNOWN in the static constructor. It is used as the initial
        // value, as the replacement for null in setAction, as the value for eUnset, and as the
        // "not set" marker in eIsSet.
        [IKVM.Attributes.Modifiers((IKVM.Attributes.Modifiers) 28)] protected internal static SystemAction ACTION_EDEFAULT;
        // setAction replaces null with the default, so this field holds a non-null action once the
        // static default is in place.
        protected internal SystemAction action;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName] public static void ensureInitialized() {
        }
        // The base constructor runs first. The action then starts at the default, so a new
        // instance reports eIsSet false for the action.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            19, 232, 56, 235, 73})] public SystemPrivilegeImpl() : base() {
            action = ACTION_EDEFAULT;
        }
        public virtual SystemAction getAction() {
            return action;
        }
        // The name is not stored separately and follows the action. For example, after
        // setAction(A) the name is A's literal.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort) 94)] public override string getName() {
            return getAction().getLiteral();
        }
        // Builds the grant statement from the action literal and the grantee name. For example,
        // with literal A, getQuotedGranteeName returning G and the grant option on, the result is
        // "grant A to G with admin option". With the option off, the last clause is omitted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            54, 107, 114, 108, 109, 104, 140})] public override string getCreateDDL() {
            java.lang.StringBuffer appendable = new java.lang.StringBuffer("grant ");
            appendable.append(getAction().getLiteral());
            appendable.append(" to ");
            appendable.append(getQuotedGranteeName());
            if (isGrantOption()) {
                appendable.append(" with admin option");
            }

        return appendable.toString();
        }
        // Returns null when the action is UNKNOWN. drop relies on that null to report a failure
        // without sending anything to the database.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 64, 109, 107, 114, 108, 109, 137})] public override string getDropDDL() {
            // The revoke statement has the form "revoke A from G". Unlike the grant statement, it
            // never includes the admin option clause.
            if (getAction() != SystemAction.UNKNOWN) {
                java.lang.StringBuffer appendable = new java.lang.StringBuffer("revoke ");
                appendable.append(getAction().getLiteral());
                appendable.append(" from ");
                appendable.append(getQuotedGranteeName());

            return appendable.toString();
            }

        return null;
        }
        // A null argument is replaced by the default. The notification reports the value actually
        // stored, not the argument.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            120, 103, 113, 104, 118})] public virtual void setAction(SystemAction newAction) {
            SystemAction oldAction = action;
            action = (newAction != null) ? newAction : ACTION_EDEFAULT;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.SYSTEM_PRIVILEGE__ACTION, oldAction, action));
            }
        }
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 129, 69, 234, 55})] static SystemPrivilegeImpl() {
            // Forces FlatPrivilegeImpl's static initialization, and through it PrivilegeImpl's,
            // before this type's default is assigned.
            FlatPrivilegeImpl.ensureInitialized();
            ACTION_EDEFAULT = SystemAction.UNKNOWN;
        }
        // Metaclass used by EMF reflection for this concrete type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort) 79)] protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return AccesscontrolPackage.Literals.SYSTEM_PRIVILEGE;
        }
        // Same value as getName, which is the action literal.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort) 99)] public override string getDisplayName() {
            return getName();
        }
        // Runs the grant statement from getCreateDDL on the given connection and reports the
        // outcome in a DeployResult. alterIfExists is not read. Only SQLException is caught, so
        // any other exception reaches the caller.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws("java.sql.SQLException"), IKVM.Attributes.LineNumberTable(new byte[] {
            71, 102, 171, 103, 104, 103, 109, 127, 
            3, 98, 103, 104, 105, 113, 109, 98, 
            101, 72, 110, 246, 61, 207, 112, 98, 
            101, 72, 110, 246, 61, 239, 69, 110, 
            98, 101, 31, 13, 172, 110, 125, 38, 
            172, 142, 110, 171})] public override dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(java.sql.Connection connection, bool alterIfExists) {
            dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl result = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
            // The result starts as NO_OP and is overwritten with SUCCESS or FAILURE below.
            result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP);
            try {
                string sql = getCreateDDL();
                java.sql.PreparedStatement stat = connection.prepareStatement(sql);
                stat.execute();
                // This object is recorded as added only after execute returns without throwing.
                result.getAddedSQLObjects().add(this);
                result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException e = mapped;
                // The error record holds this privilege and the exception. Its message is chosen
                // below from the driver's error code.
                dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl errorImpl = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl();
                errorImpl.setObject(this);
                errorImpl.setException(e);
                // For error code 332 the inner message depends on the grantee type: a User gets
                // the user-not-exist text and a Role gets the role-not-exist text, each filled
                // with the grantee name. The outer grant-failure template receives the action
                // literal and that inner text.
                if (e.getErrorCode() == 332) {
                    if (getGrantee() is User) {
                        errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new string[] {
                            action.getLiteral(),
                                                org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_UserNotExist_YMSG, getGrantee().getName())
                        }));
                    }
                     else if (getGrantee() is Role) {
                        errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new string[] {
                            action.getLiteral(),
                                                org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_RoleNotExist_YMSG, getGrantee().getName())
                        }));
                    }
                }
                 else if (e.getErrorCode() == 334) {
                    // Error code 334 gets the privilege-not-exist text, filled with the action
                    // literal. drop has no branch for this code.
                    errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new string[] {
                        action.getLiteral(),
                                        org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_PrivilegeNotExist_YMSG, action.getLiteral())
                    }));
                }
                 else if (e.getErrorCode() == 258) {
                    // Error code 258 gets the not-authorized text, which is passed in without
                    // further binding.
                    errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_GrantPrivilege_YMSG, new string[] {
                        action.getLiteral(),
                                        dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG
                    }));
                } else {
                    // Any other error code falls back to the driver's own localized message.
                    errorImpl.setMessage(e.getLocalizedMessage());
                }

                // Failures add one error record and set FAILURE. getAddedSQLObjects is not touched
                // on this path.
                result.getErrorsOnSQLObjects().add(errorImpl);
                result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
            }

            return result;
        }
        // Runs the revoke statement from getDropDDL and reports the outcome like deploy does, but
        // records success in the deleted objects list.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws("java.sql.SQLException"), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 81, 102, 171, 103, 99, 104, 103, 
            109, 176, 102, 103, 103, 97, 101, 31, 
            13, 170, 109, 159, 12, 98, 102, 103, 
            104, 113, 109, 97, 101, 72, 110, 246, 
            61, 207, 112, 97, 101, 72, 110, 246, 
            61, 236, 69, 110, 124, 38, 172, 141, 
            109, 171})] public override dramevel.ndb.studio.sql.model.interfaces.DeployResult drop(java.sql.Connection connection) {
            dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl result = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
            // Stays NO_OP only if an exception other than SQLException escapes, because both
            // handled paths overwrite it.
            result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP);
            try {
                string sql = getDropDDL();
                // A null statement means the action is UNKNOWN. In that case the connection is not
                // used.
                if (sql != null) {
                    java.sql.PreparedStatement stat = connection.prepareStatement(sql);
                    stat.execute();
                    result.getDeletedSQLObjects().add(this);
                    result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
                } else {
                    // A failure with no exception. The message uses the revoke-failure template
                    // with the privilege-not-exist text.
                    dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl errorImpl = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl();
                    errorImpl.setObject(this);
                    errorImpl.setException(null);
                    errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new string[] {
                                                action.getLiteral(),
                                                org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_PrivilegeNotExist_YMSG, action.getLiteral())
                    }));
                    result.getErrorsOnSQLObjects().add(errorImpl);
                    result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
                }
            } catch (java.sql.SQLException ex) {
                java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException e = mapped;
                // Same mapping as in deploy but with the revoke-failure template. Only codes 332
                // (user or role by grantee type) and 258 (not authorized) get composed messages.
                dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl errorImpl = new dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl();
                errorImpl.setObject(this);
                errorImpl.setException(e);
                if (e.getErrorCode() == 332) {
                    if (getGrantee() is User) {
                        errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new string[] {
                            action.getLiteral(),
                                                org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_UserNotExist_YMSG, getGrantee().getName())
                        }));
                    }
                     else if (getGrantee() is Role) {
                        errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new string[] {
                            action.getLiteral(),
                                                org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_RoleNotExist_YMSG, getGrantee().getName())
                        }));
                    }
                }
                 else if (e.getErrorCode() == 258) {
                    errorImpl.setMessage(org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.Error_CouldNot_RevokePrivilege_YMSG, new string[] {
                        action.getLiteral(),
                                        dramevel.ndb.studio.sql.model.i18n.Messages.Error_NotAuthorized_YMSG
                    }));
                } else {
                    // Any other error code uses the driver's localized message as is.
                    errorImpl.setMessage(e.getLocalizedMessage());
                }

                result.getErrorsOnSQLObjects().add(errorImpl);
                result.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
            }

            return result;
        }
        // Reflective read for the action feature, which needs no proxy resolution, so resolve is
        // ignored here. All other IDs go to FlatPrivilegeImpl.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            159, 79, 70, 143, 137})] public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case AccesscontrolPackage.SYSTEM_PRIVILEGE__ACTION: {
                return getAction();
            }
            }
            return base.eGet(featureID, resolve, coreType);
        }
        // Reflective write. A null value reaches setAction and becomes the default, while a value
        // of another type throws on the cast.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 152, 143, 108, 131, 104})] public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            case AccesscontrolPackage.SYSTEM_PRIVILEGE__ACTION: {
                setAction((SystemAction) newValue);
                break;
            }

            default: {
                base.eSet(featureID, newValue);
                break;
            }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 167, 143, 107, 131, 103})] public override void eUnset(int featureID) {
            switch (featureID) {
            case AccesscontrolPackage.SYSTEM_PRIVILEGE__ACTION: {
                // Unsetting the action restores the default and sends a SET notification.
                setAction(ACTION_EDEFAULT);
                break;
            }

            default: {
                base.eUnset(featureID);
                break;
            }
            }
        }
        // The action counts as set only when it differs from the default, so an explicitly
        // assigned UNKNOWN looks unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 182, 143, 145})] public override bool eIsSet(int featureID) {
            switch (featureID) {
            case AccesscontrolPackage.SYSTEM_PRIVILEGE__ACTION: {
                return action != ACTION_EDEFAULT;
            }
            }
            return base.eIsSet(featureID);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 196, 104, 137, 113, 108, 109, 105})] public override string toString() {
            // A proxy shows only the base text, since its own fields are not loaded.
            if (this.eIsProxy()) {
                return base.toString();
            }
            // Adds the action to the base text, for example base text followed by " (action: A)".
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (action: ");
            result.append(action);
            result.append(')');

        return result.toString();
        }
        // Two system privileges are the same when their actions are the same instance, whatever
        // their grantee, grant option or object. Any other type gives false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 208, 104, 135, 100, 130, 110, 130})] public override bool isSamePrivilege(object other) {
            if (other is SystemPrivilege) {
                SystemPrivilege privilege = (SystemPrivilege) other;
                if (privilege == this) {
                    return true;
                }
                if (getAction() == privilege.getAction()) {
                    return true;
                }
            }

            return false;
        }
        // Combines the base hash with the action, the grant option and the grantor. For example,
        // with a base hash of 1, an action hash of 2, the grant option on and no grantor:
        // 31*1+2=33, then 33+1=34, then 31*34+0=1054.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 223, 103, 124, 111, 124})] public override int hashCode() {
            int PRIME = 31;
            int result = base.hashCode();
            result = PRIME * result + ((action != null) ? action.hashCode() : 0);
            result = result + (!grantOption ? 0 : 1);
            result = PRIME * result + ((grantor != null) ? java.lang.Object.instancehelper_hashCode(grantor) : 0);

        return result;
        }
        // Accepts any SystemPrivilege. It checks identity, then the action by reference and the
        // grant option, and only then the inherited fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            160, 232, 100, 98, 104, 98, 103, 110, 
            98, 110, 98})] public override bool equals(object obj) {
            if (this == obj) {
                return true;
            }
            if (!(obj is SystemPrivilege)) {
                return false;
            }
            SystemPrivilege other = (SystemPrivilege) obj;
            if (action != other.getAction()) {
                return false;
            }
            if (grantOption != other.isGrantOption()) {
                return false;
            }

        // This reaches FlatPrivilegeImpl.equals, which compares the referenced objects and then
        // defers to PrivilegeImpl.
        return base.equals(other);
        }
    }


}
