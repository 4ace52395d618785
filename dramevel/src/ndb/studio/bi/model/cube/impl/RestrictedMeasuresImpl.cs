/*
 * Holds an ordered list of RestrictedMeasure children under a single containment feature. The list
 * is created on first access by getMeasure. The reflective eGet, eSet, eUnset and eIsSet, together
 * with eInverseRemove, handle that one feature ID and pass any other ID to EObjectImpl.
 */
namespace dramevel.ndb.studio.bi.model.cube.impl {
    using System.Runtime.CompilerServices;
    using ikvm.@internal;

    using IKVM.Attributes;
    using global::java.lang;

    using ikvm.runtime;

    /// <summary> <!-- begin-user-doc --> An implementation of the model object '<em><b>Restricted Measures</b></em>'. <!-- end-user-doc -->
    /// 
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.bi.model.cube.RestrictedMeasures"/>
    [ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.cube.RestrictedMeasures"})]
    public class RestrictedMeasuresImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.cube.RestrictedMeasures {
        /// <summary>
        /// The cached value of the '{@link #getMeasure() <em>Measure</em>}' containment reference list.
        /// <!-- begin-user-doc -->
        /// <p>
        /// If the meaning of the '<em>Measure</em>' containment reference list isn't clear,
        /// there really should be more of a description here...
        /// </p>
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="getMeasure()"/>
        /// <generated/>
        /// <ordered>true</ordered>
        [Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/RestrictedMeasure;>;")]
        protected internal org.eclipse.emf.common.util.EList measure;

        [LineNumberTable(new byte[] {
            3, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal RestrictedMeasuresImpl() : base() {
        }

        [LineNumberTable(new byte[] {
            22, 104, 146})]
        [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/RestrictedMeasure;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EList getMeasure() {
            // The list is created lazily and bound to this object and the measure feature ID, so
            // each added RestrictedMeasure gets this object as its container and is detached from
            // any earlier container.
            if (measure == null) {
                measure = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ClassLiteral<dramevel.ndb.studio.bi.model.cube.RestrictedMeasure>.Value, this, CubePackage.RESTRICTED_MEASURES__MEASURE);
            }

            return measure;
        }

        [LineNumberTable(63)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURES;
        }

        [LineNumberTable(new byte[] {
            35, 140, 149})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURES__MEASURE:
                // EMF calls this when a contained measure leaves from the other side; basicRemove
                // drops it without starting another inverse call and adds any notification to
                // msgs.
                return ((org.eclipse.emf.ecore.util.InternalEList)(object)getMeasure()).basicRemove(otherEnd, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        [LineNumberTable(new byte[] {
            159, 118, 166, 140, 137})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURES__MEASURE:
                // resolve and coreType are ignored here; the live containment list is returned, so
                // callers can change it in place.
                return getMeasure();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [LineNumberTable(new byte[] {
            64, 140, 107, 114, 129, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            // Replaces the content by clearing and then adding every element of newValue, which
            // must be a Collection; the measures removed by the clear lose this object as their
            // container.
            case CubePackage.RESTRICTED_MEASURES__MEASURE:
                ((global::java.util.List)(object)getMeasure()).clear();
                ((global::java.util.List)(object)getMeasure()).addAll((global::java.util.Collection)newValue);
                return;
            }
            base.eSet(featureID, newValue);
        }

        [LineNumberTable(new byte[] {
            80, 140, 107, 131, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURES__MEASURE:
                ((global::java.util.List)(object)getMeasure()).clear();
                return;
            }
            base.eUnset(featureID);
        }

        [LineNumberTable(new byte[] {
            95, 140, 153})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
            case CubePackage.RESTRICTED_MEASURES__MEASURE:
                // Reads the field so the check does not create the list; a list that exists but is
                // empty counts as not set.
                return measure != null && !((global::java.util.List)(object)measure).isEmpty();
            }
            return base.eIsSet(featureID);
        }
    }
}
