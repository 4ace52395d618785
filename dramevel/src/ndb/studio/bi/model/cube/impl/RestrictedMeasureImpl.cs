/*
 * Models a restricted measure: a measure that owns a list of Restriction children and points at a
 * base attribute and a base measure. The restriction list is created on first access. The two
 * references are resolved from proxies on demand in their getters, while the basicGet variants
 * return the stored field untouched. The reflective eGet, eSet, eUnset and eIsSet dispatch by
 * feature ID to these accessors and hand every other ID to MeasureImpl. Currency, unit,
 * conversion, measure type and aggregation type are not stored here but read through the base
 * measure, so their setters either throw or do nothing.
 */
namespace dramevel.ndb.studio.bi.model.cube.impl {
    using System.Runtime.CompilerServices;
    using ikvm.@internal;

    using IKVM.Attributes;
    using global::java.lang;


    /// <summary> <!-- begin-user-doc --> An implementation of the model object '<em><b>Restricted Measure</b></em>'. <!-- end-user-doc -->
    /// 
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.bi.model.cube.RestrictedMeasure"/>
    [ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.cube.RestrictedMeasure"})]
    public class RestrictedMeasureImpl : dramevel.ndb.studio.bi.model.cube.impl.MeasureImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn, dramevel.ndb.studio.bi.model.cube.Measure, dramevel.ndb.studio.bi.model.cube.RestrictedMeasure {
        /// <summary>
        /// The cached value of the '{@link #getRestriction() <em>Restriction</em>}' containment reference list.
        /// <!-- begin-user-doc -->
        /// <p>
        /// If the meaning of the '<em>Restriction</em>' containment reference list isn't clear,
        /// there really should be more of a description here...
        /// </p>
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="getRestriction()"/>
        /// <generated/>
        /// <ordered>true</ordered>
        [Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restriction;>;")]
        protected internal org.eclipse.emf.common.util.EList restriction;

        /// <summary>
        /// The cached value of the '{@link #getBaseAttribute() <em>Base Attribute</em>}' reference.
        /// <!-- begin-user-doc -->
        /// <p>
        /// If the meaning of the '<em>Base Attribute</em>' reference isn't clear,
        /// there really should be more of a description here...
        /// </p>
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="getBaseAttribute()"/>
        /// <generated/>
        /// <ordered>true</ordered>
        protected internal dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute baseAttribute;

        /// <summary>
        /// The cached value of the '{@link #getBaseMeasure() <em>Base Measure</em>}' reference.
        /// <!-- begin-user-doc -->
        /// <p>
        /// If the meaning of the '<em>Base Measure</em>' reference isn't clear,
        /// there really should be more of a description here...
        /// </p>
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="getBaseMeasure()"/>
        /// <generated/>
        /// <ordered>true</ordered>
        protected internal dramevel.ndb.studio.bi.model.cube.BaseMeasure baseMeasure;

        // Adds no state of its own; all three fields start null and are filled lazily or through
        // the setters.
        [LineNumberTable(new byte[] {
            30, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal RestrictedMeasureImpl() : base() {
        }

        [LineNumberTable(new byte[] {
            49, 104, 147})]
        [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restriction;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EList getRestriction() {
            // The list is bound to this object and the restriction feature ID, so adding a
            // Restriction makes this measure its container under EMF containment rules and
            // detaches it from any earlier container.
            if (restriction == null) {
                restriction = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ClassLiteral<dramevel.ndb.studio.bi.model.privilege.Restriction>.Value, this, CubePackage.RESTRICTED_MEASURE__RESTRICTION);
            }
            return restriction;
        }

        [LineNumberTable(new byte[] {
            61, 117, 108, 114, 105, 104, 183})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getBaseAttribute() {
            // Resolution runs only when the cached value is a proxy, and the result is written
            // back to the field so later calls skip it; if resolution yields the same object, no
            // RESOLVE notification is sent.
            if (baseAttribute != null && baseAttribute.eIsProxy()) {
                org.eclipse.emf.ecore.InternalEObject oldBaseAttribute = (org.eclipse.emf.ecore.InternalEObject)(object)baseAttribute;
                baseAttribute = (dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)(object)eResolveProxy(oldBaseAttribute);
                if (baseAttribute != oldBaseAttribute && eNotificationRequired()) eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, CubePackage.RESTRICTED_MEASURE__BASE_ATTRIBUTE, oldBaseAttribute, baseAttribute));
            }
            return baseAttribute;
        }

        // May return an unresolved proxy; eGet uses it when the caller passes resolve = false.
        public virtual dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute basicGetBaseAttribute()
        {
            return baseAttribute;
        }

        // Same lazy proxy resolution as getBaseAttribute, applied to the base measure that the
        // derived currency, unit, conversion, type and aggregation getters below read from.
        [LineNumberTable(new byte[] {
            99, 117, 108, 114, 105, 104, 183})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.bi.model.cube.BaseMeasure getBaseMeasure() {
            if (baseMeasure != null && baseMeasure.eIsProxy()) {
                org.eclipse.emf.ecore.InternalEObject oldBaseMeasure = (org.eclipse.emf.ecore.InternalEObject)(object)baseMeasure;
                baseMeasure = (dramevel.ndb.studio.bi.model.cube.BaseMeasure)(object)eResolveProxy(oldBaseMeasure);
                if (baseMeasure != oldBaseMeasure && eNotificationRequired()) eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, CubePackage.RESTRICTED_MEASURE__BASE_MEASURE, oldBaseMeasure, baseMeasure));
            }
            return baseMeasure;
        }

        public virtual dramevel.ndb.studio.bi.model.cube.BaseMeasure basicGetBaseMeasure()
        {
            return baseMeasure;
        }

        // A plain reference, so no inverse bookkeeping is done on the old or new attribute;
        // listeners get a SET notification carrying both values even when they are equal.
        [LineNumberTable(new byte[] {
            87, 103, 103, 104, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBaseAttribute(dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute newBaseAttribute) {
            dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute oldBaseAttribute = this.baseAttribute;
            this.baseAttribute = newBaseAttribute;
            if (eNotificationRequired())
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, dramevel.ndb.studio.bi.model.cube.CubePackage.RESTRICTED_MEASURE__BASE_ATTRIBUTE, oldBaseAttribute, this.baseAttribute));
        }

        // Replaces the base measure; every derived getter below changes its answer from this
        // point, but listeners are told only about the base measure feature itself.
        [LineNumberTable(new byte[] {
            125, 103, 103, 104, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBaseMeasure(dramevel.ndb.studio.bi.model.cube.BaseMeasure newBaseMeasure) {
            dramevel.ndb.studio.bi.model.cube.BaseMeasure oldBaseMeasure = this.baseMeasure;
            this.baseMeasure = newBaseMeasure;
            if (eNotificationRequired())
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, dramevel.ndb.studio.bi.model.cube.CubePackage.RESTRICTED_MEASURE__BASE_MEASURE, oldBaseMeasure, this.baseMeasure));
        }

        [LineNumberTable(90)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURE;
        }

        // EMF calls this when a contained Restriction is moved or removed from the other side;
        // basicRemove takes it out of the list without starting another inverse call and adds any
        // notification to the returned chain.
        [LineNumberTable(new byte[] {
            160, 74, 143, 149})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURE__RESTRICTION:
                return ((org.eclipse.emf.ecore.util.InternalEList)(object)getRestriction()).basicRemove(otherEnd, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        // For the two references, resolve picks the proxy-resolving getter over the raw field;
        // coreType has no effect on these three features.
        [LineNumberTable(new byte[] {
            159, 92, 134, 151, 137, 108, 137, 108, 137})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURE__RESTRICTION:
                return getRestriction();
            case CubePackage.RESTRICTED_MEASURE__BASE_ATTRIBUTE:
                if (resolve) return getBaseAttribute();
                return basicGetBaseAttribute();
            case CubePackage.RESTRICTED_MEASURE__BASE_MEASURE:
                if (resolve) return getBaseMeasure();
                return basicGetBaseMeasure();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [LineNumberTable(new byte[] {
            160, 109, 151, 107, 114, 129, 108, 131, 108, 131, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            // Replacing the list clears it first, which drops containment of the current
            // restrictions, then adds every element of newValue, which must be a Collection.
            case CubePackage.RESTRICTED_MEASURE__RESTRICTION:
                ((global::java.util.List)(object)getRestriction()).clear();
                ((global::java.util.List)(object)getRestriction()).addAll((global::java.util.Collection)newValue);
                return;
            case CubePackage.RESTRICTED_MEASURE__BASE_ATTRIBUTE:
                setBaseAttribute((dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)newValue);
                return;
            case CubePackage.RESTRICTED_MEASURE__BASE_MEASURE:
                setBaseMeasure((dramevel.ndb.studio.bi.model.cube.BaseMeasure)newValue);
                return;
            }
            base.eSet(featureID, newValue);
        }

        // Unsetting empties the list and nulls the references, each going through the notifying
        // paths used by eSet.
        [LineNumberTable(new byte[] {
            160, 131, 151, 107, 131, 103, 131, 103, 131, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURE__RESTRICTION:
                ((global::java.util.List)(object)getRestriction()).clear();
                return;
            case CubePackage.RESTRICTED_MEASURE__BASE_ATTRIBUTE:
                setBaseAttribute(null);
                return;
            case CubePackage.RESTRICTED_MEASURE__BASE_MEASURE:
                setBaseMeasure(null);
                return;
            }
            base.eUnset(featureID);
        }

        [LineNumberTable(new byte[] {
            160, 152, 151, 153, 140, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURE__RESTRICTION:
                // Reads the field rather than the getter so that asking does not create the list;
                // an existing but empty list counts as not set.
                return restriction != null && !((global::java.util.List)(object)restriction).isEmpty();
            case CubePackage.RESTRICTED_MEASURE__BASE_ATTRIBUTE:
                // Checks the stored field without resolving, so an unresolved proxy counts as set.
                return baseAttribute != null;
            case CubePackage.RESTRICTED_MEASURE__BASE_MEASURE:
                return baseMeasure != null;
            }
            return base.eIsSet(featureID);
        }

        [LineNumberTable(291)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getFixedCurrency() {
            // Returns null when there is no base measure; the second getBaseMeasure call costs
            // little because the first one has already cached any resolved proxy.
            return (getBaseMeasure() != null) ? getBaseMeasure().getFixedCurrency() : null;
        }

        [LineNumberTable(303)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setFixedCurrency(string newFixedCurrency) {
            // The fixed currency is derived from the base measure, so it cannot be set here and
            // any call throws UnsupportedOperationException.
            throw new global::java.lang.UnsupportedOperationException();
        }

        [LineNumberTable(311)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getFixedUnit() {
            return (getBaseMeasure() != null) ? getBaseMeasure().getFixedUnit() : null;
        }

        [LineNumberTable(319)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setFixedUnit(string newFixedUnit) {
            // Throws for the same reason as setFixedCurrency: the unit is taken from the base
            // measure.
            throw new global::java.lang.UnsupportedOperationException();
        }

        [LineNumberTable(327)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override dramevel.ndb.studio.bi.model.conversion.CurrencyConversion getCurrencyConversion() {
            // Null when no base measure is set; otherwise the base measure's own conversion object
            // is returned, not a copy made here.
            return (getBaseMeasure() != null) ? getBaseMeasure().getCurrencyConversion() : null;
        }

        [LineNumberTable(335)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setCurrencyConversion(dramevel.ndb.studio.bi.model.conversion.CurrencyConversion newCurrencyConversion) {
            throw new global::java.lang.UnsupportedOperationException();
        }

        [LineNumberTable(343)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override dramevel.ndb.studio.bi.model.cube.MeasureType getMeasureType() {
            // Null when no base measure is set; otherwise the base measure's type.
            return (getBaseMeasure() != null) ? getBaseMeasure().getMeasureType() : null;
        }

        // Does nothing, so the measure type keeps following the base measure.
        public override void setMeasureType(dramevel.ndb.studio.bi.model.cube.MeasureType newMeasureType) {
        }

        [LineNumberTable(362)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override dramevel.ndb.studio.bi.model.cube.AggregationType getAggregationType() {
            // Unlike the other derived getters, this one has a default: with no base measure it
            // returns SUM rather than null, and with a base measure it returns that measure's
            // aggregation type.
            return (getBaseMeasure() != null) ? getBaseMeasure().getAggregationType() : dramevel.ndb.studio.bi.model.cube.AggregationType.SUM;
        }

        // Does nothing; the aggregation type stays derived by getAggregationType.
        public override void setAggregationType(dramevel.ndb.studio.bi.model.cube.AggregationType newAggregationnType) {
        }
    }
}
