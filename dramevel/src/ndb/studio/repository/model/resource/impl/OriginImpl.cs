namespace dramevel.ndb.studio.repository.model.resource.impl {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    using global::org.eclipse.emf.ecore.impl;

    /// <summary>
    /// An implementation of the model object '<em><b>Origin</b></em>'.
    /// </summary>
    /// <remarks>
    /// <list type="ul">
    /// <item>
    /// <description>Java: dramevel.ndb.studio.repository.model.resource.impl.OriginImpl</description>
    /// </item>
    /// </list>
    /// </remarks>
    public class OriginImpl : EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.Origin {
        private const int NOTIFICATION_SET = 1;
        private const int ORIGIN__ENTITY_NAME = 0;
        private const int ORIGIN__ENTITY_TYPE = 1;
        private const int ORIGIN__SYSTEM = 2;

        /// <summary>
        /// The default value of the '{@link #getEntityName() <em>Entity Name</em>}' attribute.
        /// </summary>
        protected internal static string ENTITY_NAME_EDEFAULT;

        /// <summary>
        /// The default value of the '{@link #getEntityType() <em>Entity Type</em>}' attribute.
        /// </summary>
        protected internal static string ENTITY_TYPE_EDEFAULT;

        /// <summary>
        /// The default value of the '{@link #getSystem() <em>System</em>}' attribute.
        /// </summary>
        protected internal static string SYSTEM_EDEFAULT;

        /// <summary>
        /// The cached value of the '{@link #getEntityName() <em>Entity Name</em>}' attribute.
        /// </summary>
        protected internal string entityName;

        /// <summary>
        /// The cached value of the '{@link #getEntityType() <em>Entity Type</em>}' attribute.
        /// </summary>
        protected internal string entityType;

        /// <summary>
        /// The cached value of the '{@link #getSystem() <em>System</em>}' attribute.
        /// </summary>
        protected internal string system;

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> -
        /// 
        /// @generated </returns>
        public virtual global::System.String getEntityName() {
            return entityName;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> -
        /// 
        /// @generated </returns>
        public virtual global::System.String getEntityType() {
            return entityType;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> -
        /// 
        /// @generated </returns>
        public virtual global::System.String getSystem() {
            return system;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <param name="newEntityName"> - </param>
        public virtual void setEntityName(global::System.String newEntityName) {
            global::System.String oldEntityName = entityName;
            entityName = newEntityName;
            if (eNotificationRequired())
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, NOTIFICATION_SET, 
                  ORIGIN__ENTITY_NAME, oldEntityName, entityName));
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <param name="newEntityType"> - </param>
        public virtual void setEntityType(global::System.String newEntityType) {
            global::System.String oldEntityType = entityType;
            entityType = newEntityType;
            if (eNotificationRequired())
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, NOTIFICATION_SET, 
                  ORIGIN__ENTITY_TYPE, oldEntityType, entityType));
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <param name="newSystem"> - </param>
        public virtual void setSystem(global::System.String newSystem) {
            global::System.String oldSystem = system;
            system = newSystem;
            if (eNotificationRequired())
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, NOTIFICATION_SET, 
                  ORIGIN__SYSTEM, oldSystem, system));
        }

        static OriginImpl() {
            ENTITY_NAME_EDEFAULT = null;
            ENTITY_TYPE_EDEFAULT = null;
            SYSTEM_EDEFAULT = null;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        protected internal OriginImpl() {
            entityName = ENTITY_NAME_EDEFAULT;
            entityType = ENTITY_TYPE_EDEFAULT;
            system = SYSTEM_EDEFAULT;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass() {
            return dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ORIGIN;
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> -
        /// 
        /// @generated </returns>
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case ORIGIN__ENTITY_NAME:
                return getEntityName();
            case ORIGIN__ENTITY_TYPE:
                return getEntityType();
            case ORIGIN__SYSTEM:
                return getSystem();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            case ORIGIN__ENTITY_NAME:
                setEntityName((global::System.String)newValue);
                return;
            case ORIGIN__ENTITY_TYPE:
                setEntityType((global::System.String)newValue);
                return;
            case ORIGIN__SYSTEM:
                setSystem((global::System.String)newValue);
                return;
            }
            base.eSet(featureID, newValue);
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        public override void eUnset(int featureID) {
            switch (featureID) {
            case ORIGIN__ENTITY_NAME:
                setEntityName(ENTITY_NAME_EDEFAULT);
                return;
            case ORIGIN__ENTITY_TYPE:
                setEntityType(ENTITY_TYPE_EDEFAULT);
                return;
            case ORIGIN__SYSTEM:
                setSystem(SYSTEM_EDEFAULT);
                return;
            }
            base.eUnset(featureID);
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> -
        /// 
        /// @generated </returns>
        public override bool eIsSet(int featureID) {
            switch (featureID) {
            case ORIGIN__ENTITY_NAME:
                return ENTITY_NAME_EDEFAULT == null ? entityName != null : !global::System.String.Equals(ENTITY_NAME_EDEFAULT, entityName);
            case ORIGIN__ENTITY_TYPE:
                return ENTITY_TYPE_EDEFAULT == null ? entityType != null : !global::System.String.Equals(ENTITY_TYPE_EDEFAULT, entityType);
            case ORIGIN__SYSTEM:
                return SYSTEM_EDEFAULT == null ? system != null : !global::System.String.Equals(SYSTEM_EDEFAULT, system);
            }
            return base.eIsSet(featureID);
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> -
        /// 
        /// @generated </returns>
        public override global::System.String toString() {
            if (eIsProxy()) return base.toString();
            global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
            result.append(" (entityName: ");
            result.append(entityName);
            result.append(", entityType: ");
            result.append(entityType);
            result.append(", system: ");
            result.append(system);
            result.append(')');
            return result.toString();
        }
    }
}
