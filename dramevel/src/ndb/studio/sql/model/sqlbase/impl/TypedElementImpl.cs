namespace dramevel.ndb.studio.sql.model.sqlbase.impl {
    using org.eclipse.emf.common.notify;
    using org.eclipse.emf.ecore;
    using org.eclipse.emf.ecore.impl;

    using dramevel.ndb.studio.sql.model.datatypes;
    using org.eclipse.emf.common.notify;
    using org.eclipse.emf.ecore.impl;
    using org.eclipse.emf.ecore;

    using dramevel.ndb.studio.sql.model.sqlbase;

    /// <summary>
    /// <!-- begin-user-doc -->
    /// An implementation of the model object '<em><b>Typed Element</b></em>'.
    /// <!-- end-user-doc -->
    /// <p>
    /// The following features are implemented:
    /// </p>
    /// <ul>
    ///   <li>{@link TypedElementImpl#getDatatypeSQL <em>Datatype SQL</em> }</li>
    ///   <li>{@link TypedElementImpl#getDatatypeABAP <em>Datatype ABAP</em> }</li>
    ///   <li>{@link TypedElementImpl#getNativeDatatype <em>Native Datatype</em> }</li>
    /// </ul>
    /// </summary>
    public abstract class TypedElementImpl : dramevel.ndb.studio.sql.model.sqlbase.impl.SQLObjectImpl, dramevel.ndb.studio.sql.model.sqlbase.TypedElement {
        // Runs this class's static initialisation; subclasses call it from theirs.
        public static void ensureInitialized()
        {
        }

        /// <summary>
        /// The cached value of the '{@link #getDatatypeSQL() <em>Datatype SQL</em>}' reference.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// @see #getDatatypeSQL()
        /// @generated
        /// @ordered
        /// </summary>
        protected internal dramevel.ndb.studio.sql.model.datatypes.SQLDataType datatypeSQL;

        /// <summary>
        /// The cached value of the '{@link #getDatatypeABAP() <em>Datatype ABAP</em>}' reference.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// @see #getDatatypeABAP()
        /// @generated
        /// @ordered
        /// </summary>
        protected internal dramevel.ndb.studio.sql.model.datatypes.ABAPDataType datatypeABAP;

        /// <summary>
        /// The cached value of the '{@link #getNativeDatatype() <em>Native Datatype</em>}' reference.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// @see #getNativeDatatype()
        /// @generated
        /// @ordered
        /// </summary>
        protected internal dramevel.ndb.studio.sql.model.datatypes.NativeDataType nativeDatatype;

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetDatatypeSQL(dramevel.ndb.studio.sql.model.datatypes.SQLDataType newDatatypeSQL, org.eclipse.emf.common.notify.NotificationChain msgs) {
            dramevel.ndb.studio.sql.model.datatypes.SQLDataType oldDatatypeSQL = datatypeSQL;
            datatypeSQL = newDatatypeSQL;
            if (eNotificationRequired()) {
                org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL, oldDatatypeSQL, newDatatypeSQL);
                if (msgs == null) {
                    msgs = notification;
                }
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetDatatypeABAP(dramevel.ndb.studio.sql.model.datatypes.ABAPDataType newDatatypeABAP, org.eclipse.emf.common.notify.NotificationChain msgs) {
            dramevel.ndb.studio.sql.model.datatypes.ABAPDataType oldDatatypeABAP = datatypeABAP;
            datatypeABAP = newDatatypeABAP;
            if (eNotificationRequired()) {
                org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP, oldDatatypeABAP, newDatatypeABAP);
                if (msgs == null) {
                    msgs = notification;
                }
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetNativeDatatype(dramevel.ndb.studio.sql.model.datatypes.NativeDataType newNativeDatatype, org.eclipse.emf.common.notify.NotificationChain msgs) {
            dramevel.ndb.studio.sql.model.datatypes.NativeDataType oldNativeDatatype = nativeDatatype;
            nativeDatatype = newNativeDatatype;
            if (eNotificationRequired()) {
                org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE, oldNativeDatatype, newNativeDatatype);
                if (msgs == null) {
                    msgs = notification;
                }
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.datatypes.SQLDataType getDatatypeSQL() {
            if (datatypeSQL != null && datatypeSQL.eIsProxy()) {
                org.eclipse.emf.ecore.InternalEObject oldDatatypeSQL = (org.eclipse.emf.ecore.InternalEObject)datatypeSQL;
                datatypeSQL = (dramevel.ndb.studio.sql.model.datatypes.SQLDataType)eResolveProxy(oldDatatypeSQL);
                if (datatypeSQL != oldDatatypeSQL) {
                    org.eclipse.emf.common.notify.NotificationChain msgs = oldDatatypeSQL.eInverseRemove(this, -10, null, null);
                    org.eclipse.emf.ecore.InternalEObject newDatatypeSQL = (org.eclipse.emf.ecore.InternalEObject)datatypeSQL;
                    if (newDatatypeSQL.eInternalContainer() == null) {
                        msgs = newDatatypeSQL.eInverseAdd(this, -10, null, msgs);
                    }
                    if (msgs != null)
                        msgs.dispatch();
                    if (eNotificationRequired())
                        eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL, oldDatatypeSQL, datatypeSQL));
                }
            }
            return datatypeSQL;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.datatypes.SQLDataType basicGetDatatypeSQL() {
            return datatypeSQL;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.datatypes.ABAPDataType getDatatypeABAP() {
            if (datatypeABAP != null && datatypeABAP.eIsProxy()) {
                org.eclipse.emf.ecore.InternalEObject oldDatatypeABAP = (org.eclipse.emf.ecore.InternalEObject)datatypeABAP;
                datatypeABAP = (dramevel.ndb.studio.sql.model.datatypes.ABAPDataType)eResolveProxy(oldDatatypeABAP);
                if (datatypeABAP != oldDatatypeABAP) {
                    org.eclipse.emf.common.notify.NotificationChain msgs = oldDatatypeABAP.eInverseRemove(this, -11, null, null);
                    org.eclipse.emf.ecore.InternalEObject newDatatypeABAP = (org.eclipse.emf.ecore.InternalEObject)datatypeABAP;
                    if (newDatatypeABAP.eInternalContainer() == null) {
                        msgs = newDatatypeABAP.eInverseAdd(this, -11, null, msgs);
                    }
                    if (msgs != null)
                        msgs.dispatch();
                    if (eNotificationRequired())
                        eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP, oldDatatypeABAP, datatypeABAP));
                }
            }
            return datatypeABAP;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.datatypes.ABAPDataType basicGetDatatypeABAP() {
            return datatypeABAP;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.datatypes.NativeDataType getNativeDatatype() {
            if (nativeDatatype != null && nativeDatatype.eIsProxy()) {
                org.eclipse.emf.ecore.InternalEObject oldNativeDatatype = (org.eclipse.emf.ecore.InternalEObject)nativeDatatype;
                nativeDatatype = (dramevel.ndb.studio.sql.model.datatypes.NativeDataType)eResolveProxy(oldNativeDatatype);
                if (nativeDatatype != oldNativeDatatype) {
                    org.eclipse.emf.common.notify.NotificationChain msgs = oldNativeDatatype.eInverseRemove(this, -12, null, null);
                    org.eclipse.emf.ecore.InternalEObject newNativeDatatype = (org.eclipse.emf.ecore.InternalEObject)nativeDatatype;
                    if (newNativeDatatype.eInternalContainer() == null) {
                        msgs = newNativeDatatype.eInverseAdd(this, -12, null, msgs);
                    }
                    if (msgs != null)
                        msgs.dispatch();
                    if (eNotificationRequired())
                        eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE, oldNativeDatatype, nativeDatatype));
                }
            }
            return nativeDatatype;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual dramevel.ndb.studio.sql.model.datatypes.NativeDataType basicGetNativeDatatype() {
            return nativeDatatype;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual void setDatatypeSQL(dramevel.ndb.studio.sql.model.datatypes.SQLDataType newDatatypeSQL) {
            if (newDatatypeSQL != datatypeSQL) {
                org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (datatypeSQL != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)datatypeSQL).eInverseRemove(this, -10, null, msgs);
                if (newDatatypeSQL != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)newDatatypeSQL).eInverseAdd(this, -10, null, msgs);
                msgs = basicSetDatatypeSQL(newDatatypeSQL, msgs);
                if (msgs != null)
                    msgs.dispatch();
            }
            else if (eNotificationRequired())
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL, newDatatypeSQL, newDatatypeSQL));
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual void setDatatypeABAP(dramevel.ndb.studio.sql.model.datatypes.ABAPDataType newDatatypeABAP) {
            if (newDatatypeABAP != datatypeABAP) {
                org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (datatypeABAP != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)datatypeABAP).eInverseRemove(this, -11, null, msgs);
                if (newDatatypeABAP != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)newDatatypeABAP).eInverseAdd(this, -11, null, msgs);
                msgs = basicSetDatatypeABAP(newDatatypeABAP, msgs);
                if (msgs != null)
                    msgs.dispatch();
            }
            else if (eNotificationRequired())
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP, newDatatypeABAP, newDatatypeABAP));
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public virtual void setNativeDatatype(dramevel.ndb.studio.sql.model.datatypes.NativeDataType newNativeDatatype) {
            if (newNativeDatatype != nativeDatatype) {
                org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (nativeDatatype != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)nativeDatatype).eInverseRemove(this, -12, null, msgs);
                if (newNativeDatatype != null)
                    msgs = ((org.eclipse.emf.ecore.InternalEObject)newNativeDatatype).eInverseAdd(this, -12, null, msgs);
                msgs = basicSetNativeDatatype(newNativeDatatype, msgs);
                if (msgs != null)
                    msgs.dispatch();
            }
            else if (eNotificationRequired())
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE, newNativeDatatype, newNativeDatatype));
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public TypedElementImpl()
            : base() {
        }

        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return SqlBasePackage.Literals.TYPED_ELEMENT;
        }

        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
            switch (featureID) {
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL:
                    return basicSetDatatypeSQL(null, msgs);
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP:
                    return basicSetDatatypeABAP(null, msgs);
                case SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE:
                    return basicSetNativeDatatype(null, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL:
                    if (resolve)
                        return getDatatypeSQL();
                    return basicGetDatatypeSQL();
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP:
                    if (resolve)
                        return getDatatypeABAP();
                    return basicGetDatatypeABAP();
                case SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE:
                    if (resolve)
                        return getNativeDatatype();
                    return basicGetNativeDatatype();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL:
                    setDatatypeSQL(((dramevel.ndb.studio.sql.model.datatypes.SQLDataType)newValue));
                    return ;
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP:
                    setDatatypeABAP(((dramevel.ndb.studio.sql.model.datatypes.ABAPDataType)newValue));
                    return ;
                case SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE:
                    setNativeDatatype(((dramevel.ndb.studio.sql.model.datatypes.NativeDataType)newValue));
                    return ;
            }
            base.eSet(featureID, newValue);
        }

        public override void eUnset(int featureID) {
            switch (featureID) {
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL:
                    setDatatypeSQL(null);
                    return ;
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP:
                    setDatatypeABAP(null);
                    return ;
                case SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE:
                    setNativeDatatype(null);
                    return ;
            }
            base.eUnset(featureID);
        }

        public override bool eIsSet(int featureID) {
            switch (featureID) {
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_SQL:
                    return datatypeSQL != null;
                case SqlBasePackage.TYPED_ELEMENT__DATATYPE_ABAP:
                    return datatypeABAP != null;
                case SqlBasePackage.TYPED_ELEMENT__NATIVE_DATATYPE:
                    return nativeDatatype != null;
            }
            return base.eIsSet(featureID);
        }

    }
}
