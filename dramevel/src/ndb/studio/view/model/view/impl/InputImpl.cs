/*
 * Implements an EMF model object for a view input that points at a data entity or another view
 * node. It also carries four lists, an optional layout object, an alias and a selectAll flag.
 * Typed getters and setters change the fields and send EMF notifications when listeners need them.
 * The reflective eGet, eSet, eUnset and eIsSet methods pick a ViewPackage feature ID and route to
 * those accessors. eInverseRemove lets contained children detach, and getName and getStructure
 * build values from the entity or view node.
 */
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.view.impl {
    public class InputImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, Input {
        /// <summary>
        /// Default for alias. eUnset restores it, and eIsSet compares the current alias against it.
        /// </summary>
        protected internal static readonly string ALIAS_EDEFAULT = null;
        protected internal string alias;
        /// <summary>
        /// Default for selectAll. The constructor and unsetSelectAll write the literal false rather
        /// than reading this constant.
        /// </summary>
        protected internal const bool SELECT_ALL_EDEFAULT = false;
        protected internal bool selectAll;
        /// <summary>
        /// entity and viewNode are non-containment references that may still hold unresolved
        /// proxies. getEntity and getViewNode resolve them, while basicGetEntity and
        /// basicGetViewNode return the stored value as is.
        /// </summary>
        protected internal dramevel.ndb.studio.model.data.entity.Entity entity;
        protected internal ViewNode viewNode;
        /// <summary>
        /// The four list fields stay null until their getter first runs. eIsSet and toString read
        /// the fields directly, so they never force a list to be created.
        /// </summary>
        protected internal org.eclipse.emf.common.util.EList elementFilters;
        protected internal org.eclipse.emf.common.util.EList mappings;
        protected internal org.eclipse.emf.common.util.EList excludedElementNames;
        protected internal org.eclipse.emf.common.util.EList parameterMappings;
        /// <summary>
        /// Layout is a contained child. setLayout keeps both sides of the containment in step, and
        /// basicSetLayout only assigns the field.
        /// </summary>
        protected internal ShapeLayoutProperties layout;
        /// <summary>
        /// Records whether selectAll was set explicitly, so an explicit false can be told apart
        /// from the untouched default.
        /// </summary>
        protected internal bool selectAllESet;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetLayout(ShapeLayoutProperties newLayout, org.eclipse.emf.common.notify.NotificationChain msgs) {
            var oldLayout = layout;
            layout = newLayout;
            if (eNotificationRequired()) {
                var notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.INPUT__LAYOUT, oldLayout, newLayout);
                if (msgs == null)
                {
                    msgs = notification;
                } else {
                    msgs.add(notification);
                }
            }
            return msgs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ViewNode getViewNode() {
            // A proxy is replaced in the field by its resolved object. A RESOLVE notification is
            // sent only when resolution produced a different instance and someone is listening.
            if (this.viewNode != null && this.viewNode.eIsProxy()) {
                var oldViewNode = (org.eclipse.emf.ecore.InternalEObject)this.viewNode;
                this.viewNode = (ViewNode)eResolveProxy(oldViewNode);
                if (viewNode != oldViewNode && eNotificationRequired()) {
                    eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ViewPackage.INPUT__VIEW_NODE, oldViewNode, this.viewNode));
                }
            }
            return this.viewNode;
        }

        public virtual string getAlias() {
            return this.alias;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.model.data.entity.Entity getEntity() {
            // Uses the same proxy resolution as getViewNode. After the first successful resolve
            // the field holds the real entity, so later calls skip this branch.
            if (this.entity != null && this.entity.eIsProxy()) {
                var oldEntity = (org.eclipse.emf.ecore.InternalEObject)this.entity;
                this.entity = (dramevel.ndb.studio.model.data.entity.Entity)eResolveProxy(oldEntity);
                if (entity != oldEntity && eNotificationRequired()) {
                    eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ViewPackage.INPUT__ENTITY, oldEntity, this.entity));
                }
            }
            return this.entity;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EList getElementFilters() {
            if (this.elementFilters == null) {
                // A containment list makes this Input the container of each ElementFilter added to
                // it. Its feature ID lets a child's removal route back through eInverseRemove.
                this.elementFilters = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.model.data.type.ElementFilter>.Value, this, ViewPackage.INPUT__ELEMENT_FILTERS);
            }
            return this.elementFilters;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EList getMappings() {
            if (this.mappings == null) {
                this.mappings = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.model.data.type.AbstractElementMapping>.Value, this, ViewPackage.INPUT__MAPPINGS);
            }
            return this.mappings;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EList getParameterMappings() {
            if (this.parameterMappings == null) {
                this.parameterMappings = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.view.model.param.AbstractParameterMapping>.Value, this, ViewPackage.INPUT__PARAMETER_MAPPINGS);
            }
            return this.parameterMappings;
        }

        /// <summary>
        /// Used by eGet when the caller asks for no proxy resolution.
        /// </summary>
        public virtual dramevel.ndb.studio.model.data.entity.Entity basicGetEntity() {
            return this.entity;
        }

        public virtual ViewNode basicGetViewNode() {
            return this.viewNode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EList getExcludedElementNames() {
            if (this.excludedElementNames == null) {
                // Holds plain strings rather than contained objects, which is why eInverseRemove
                // has no case for this feature.
                this.excludedElementNames = new org.eclipse.emf.ecore.util.EDataTypeEList(ikvm.@internal.ClassLiteral<java.lang.String>.Value, this, ViewPackage.INPUT__EXCLUDED_ELEMENT_NAMES);
            }
            return this.excludedElementNames;
        }

        public virtual ShapeLayoutProperties getLayout() {
            return this.layout;
        }
        public virtual bool isSelectAll() {
            return this.selectAll;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEntity(dramevel.ndb.studio.model.data.entity.Entity newEntity) {
            // There is no equality check, so setting the same entity again still sends a SET
            // notification when listeners exist.
            var oldEntity = this.entity;
            this.entity = newEntity;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.INPUT__ENTITY, oldEntity, this.entity));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setViewNode(ViewNode newViewNode) {
            var oldViewNode = this.viewNode;
            this.viewNode = newViewNode;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.INPUT__VIEW_NODE, oldViewNode, this.viewNode));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLayout(ShapeLayoutProperties newLayout) {
            // On a real change, this object is first detached as container from the old layout and
            // then attached to the new one. The field is assigned next. All notifications gather
            // in one chain that is dispatched once at the end. EOPPOSITE_FEATURE_BASE minus the
            // feature ID is the EMF form for a containment with no declared opposite feature.
            if (newLayout != this.layout) {
                org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
                if (this.layout != null) {
                    notificationChain = ((org.eclipse.emf.ecore.InternalEObject)this.layout).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.INPUT__LAYOUT, null, null);
                }
                if (newLayout != null) {
                    notificationChain = ((org.eclipse.emf.ecore.InternalEObject)newLayout).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.INPUT__LAYOUT, null, notificationChain);
                }
                notificationChain = basicSetLayout(newLayout, notificationChain);
                if (notificationChain != null) {
                    notificationChain.dispatch();
                }
            } else if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.INPUT__LAYOUT, newLayout, newLayout));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlias(string newAlias) {
            var oldAlias = this.alias;
            alias = newAlias;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.INPUT__ALIAS, oldAlias, this.alias));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSelectAll(bool newSelectAll) {
            bool oldSelectAll = this.selectAll;
            selectAll = newSelectAll;
            bool oldSelectAllESet = this.selectAllESet;
            selectAllESet = true;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.INPUT__SELECT_ALL, oldSelectAll, this.selectAll, !oldSelectAllESet));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSelectAll() {
            bool oldSelectAll = this.selectAll;
            bool oldSelectAllESet = this.selectAllESet;
            selectAll = false;
            selectAllESet = false;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ViewPackage.INPUT__SELECT_ALL, oldSelectAll, false, oldSelectAllESet));
            }
        }

        public virtual bool isSetSelectAll() {
            return this.selectAllESet;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal InputImpl():base(){
            alias = ALIAS_EDEFAULT;
            selectAll = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            // Returns the INPUT metaclass, which EMF uses for reflective feature lookup on this
            // object.
            return ViewPackage.Literals.INPUT;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName() {
            if (getViewNode() != null) {
                return getViewNode().getName();
            }
            if (getAlias() != null) {
                return getAlias();
            }
            if (getEntity() != null) {
                if (getEntity().isCatalogOnly()) {
                    return dramevel.ndb.studio.model.@base.impl.QualifiedSQLObjectNameImpl.hlpGetSqlName(getEntity().getAuthoringSchemaName(), getEntity().getName());
                }
                return new java.lang.StringBuilder(java.lang.String.valueOf(getEntity().getNameQualifier())).append("/").append(getEntity().getName()).toString();
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(string name) {
            throw new java.lang.UnsupportedOperationException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.model.data.type.StructureType getStructure() {
            if (getEntity() != null) {
                return getEntity();
            }
            if (getViewNode() != null) {
                return getViewNode();
            }
            throw new java.lang.UnsupportedOperationException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
            switch (featureID) {
            case ViewPackage.INPUT__ELEMENT_FILTERS:
                return ((org.eclipse.emf.ecore.util.InternalEList)getElementFilters()).basicRemove(otherEnd, msgs);
            case ViewPackage.INPUT__MAPPINGS:
                return ((org.eclipse.emf.ecore.util.InternalEList)getMappings()).basicRemove(otherEnd, msgs);
            case ViewPackage.INPUT__PARAMETER_MAPPINGS:
                return ((org.eclipse.emf.ecore.util.InternalEList)getParameterMappings()).basicRemove(otherEnd, msgs);
            case ViewPackage.INPUT__LAYOUT:
                return basicSetLayout(null, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case ViewPackage.INPUT__ENTITY:
                if (resolve) {
                    return getEntity();
                }
                return basicGetEntity();
            case ViewPackage.INPUT__VIEW_NODE:
                if (resolve) {
                    return getViewNode();
                }
                return basicGetViewNode();
            case ViewPackage.INPUT__ELEMENT_FILTERS:
                return getElementFilters();
            case ViewPackage.INPUT__MAPPINGS:
                return getMappings();
            case ViewPackage.INPUT__EXCLUDED_ELEMENT_NAMES:
                return getExcludedElementNames();
            case ViewPackage.INPUT__PARAMETER_MAPPINGS:
                return getParameterMappings();
            case ViewPackage.INPUT__LAYOUT:
                return getLayout();
            case ViewPackage.INPUT__ALIAS:
                return getAlias();
            case ViewPackage.INPUT__SELECT_ALL:
                return java.lang.Boolean.valueOf(isSelectAll());
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            case ViewPackage.INPUT__ENTITY:
                setEntity((dramevel.ndb.studio.model.data.entity.Entity)newValue);
                return;
            case ViewPackage.INPUT__VIEW_NODE:
                setViewNode((ViewNode)newValue);
                return;
            case ViewPackage.INPUT__ELEMENT_FILTERS:
                getElementFilters().clear();
                getElementFilters().addAll((java.util.Collection)newValue);
                return;
            case ViewPackage.INPUT__MAPPINGS:
                getMappings().clear();
                getMappings().addAll((java.util.Collection)newValue);
                return;
            case ViewPackage.INPUT__EXCLUDED_ELEMENT_NAMES:
                getExcludedElementNames().clear();
                getExcludedElementNames().addAll((java.util.Collection)newValue);
                return;
            case ViewPackage.INPUT__PARAMETER_MAPPINGS:
                getParameterMappings().clear();
                getParameterMappings().addAll((java.util.Collection)newValue);
                return;
            case ViewPackage.INPUT__LAYOUT:
                setLayout((ShapeLayoutProperties)newValue);
                return;
            case ViewPackage.INPUT__ALIAS:
                setAlias((string)newValue);
                return;
            case ViewPackage.INPUT__SELECT_ALL:
                setSelectAll(((java.lang.Boolean)newValue).booleanValue());
                return;
            }
            base.eSet(featureID, newValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID) {
            switch (featureID) {
            case ViewPackage.INPUT__ENTITY:
                setEntity(null);
                return;
            case ViewPackage.INPUT__VIEW_NODE:
                setViewNode(null);
                return;
            case ViewPackage.INPUT__ELEMENT_FILTERS:
                getElementFilters().clear();
                return;
            case ViewPackage.INPUT__MAPPINGS:
                getMappings().clear();
                return;
            case ViewPackage.INPUT__EXCLUDED_ELEMENT_NAMES:
                getExcludedElementNames().clear();
                return;
            case ViewPackage.INPUT__PARAMETER_MAPPINGS:
                getParameterMappings().clear();
                return;
            case ViewPackage.INPUT__LAYOUT:
                setLayout(null);
                return;
            case ViewPackage.INPUT__ALIAS:
                setAlias(ALIAS_EDEFAULT);
                return;
            case ViewPackage.INPUT__SELECT_ALL:
                unsetSelectAll();
                return;
            }
            base.eUnset(featureID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
            case ViewPackage.INPUT__ENTITY:
                if (this.entity != null) {
                    return true;
                }
                return false;
            case ViewPackage.INPUT__VIEW_NODE:
                if (this.viewNode != null) {
                    return true;
                }
                return false;
            case ViewPackage.INPUT__ELEMENT_FILTERS:
                if (this.elementFilters != null && !this.elementFilters.isEmpty()) {
                    return true;
                }
                return false;
            case ViewPackage.INPUT__MAPPINGS:
                if (this.mappings != null && !this.mappings.isEmpty()) {
                    return true;
                }
                return false;
            case ViewPackage.INPUT__EXCLUDED_ELEMENT_NAMES:
                if (this.excludedElementNames != null && !this.excludedElementNames.isEmpty()) {
                    return true;
                }
                return false;
            case ViewPackage.INPUT__PARAMETER_MAPPINGS:
                if (this.parameterMappings != null && !this.parameterMappings.isEmpty()) {
                    return true;
                }
                return false;
            case ViewPackage.INPUT__LAYOUT:
                if (this.layout != null) {
                    return true;
                }
                return false;
            case ViewPackage.INPUT__ALIAS:
                if (ALIAS_EDEFAULT == null) {
                    return this.alias != null;
                }
                return !object.Equals(ALIAS_EDEFAULT, this.alias);
            case ViewPackage.INPUT__SELECT_ALL:
                return isSetSelectAll();
            }
            return base.eIsSet(featureID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            if (eIsProxy()) {
                return base.toString();
            }
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (excludedElementNames: ");
            result.append(this.excludedElementNames);
            result.append(", alias: ");
            result.append(this.alias);
            result.append(", selectAll: ");
            if (this.selectAllESet) {
                result.append(this.selectAll);
            } else {
                result.append("<unset>");
            }
            result.append(')');
            return result.toString();
        }
    }
}
