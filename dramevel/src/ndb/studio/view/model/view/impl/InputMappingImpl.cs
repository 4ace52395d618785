/*
 * Stores one reference from an element mapping to an Input and exposes it through typed accessors
 * and through the EMF reflective feature-ID dispatch. getSourceInput, and eGet with resolve set,
 * resolve a proxy first, while basicGetSourceInput and eGet without resolve return the stored
 * field directly. eSet and eUnset both write through setSourceInput, so each emits a SET
 * notification when listeners require one. Any other feature ID is passed on to the base class.
 */
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.view.impl {
    /// <summary>
    /// Element mapping that also records which input the element comes from; feature ID 3 follows
    /// the features inherited from ElementMappingImpl.
    /// </summary>
    public class InputMappingImpl : dramevel.ndb.studio.model.data.type.impl.ElementMappingImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.data.type.AbstractElementMapping, dramevel.ndb.studio.model.data.type.ElementMapping, InputMapping {
        /// <summary>
        /// Holds the reference as last set, which may be an unresolved proxy until getSourceInput
        /// replaces it.
        /// </summary>
        protected internal Input sourceInput;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Input getSourceInput() {
            // A proxy source input is resolved on first read and stored back; RESOLVE is reported
            // only when the object actually changed.
            if (this.sourceInput != null && this.sourceInput.eIsProxy()) {
                var oldSourceInput = (org.eclipse.emf.ecore.InternalEObject)this.sourceInput;
                this.sourceInput = (Input)eResolveProxy(oldSourceInput);
                if (sourceInput != oldSourceInput && eNotificationRequired()) {
                    eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ViewPackage.INPUT_MAPPING__SOURCE_INPUT, oldSourceInput, this.sourceInput));
                }
            }
            return this.sourceInput;
        }

        /// <summary>
        /// Skips proxy resolution and never notifies, so the result may be a proxy; eGet uses this
        /// when resolve is false.
        /// </summary>
        public virtual Input basicGetSourceInput() {
            return this.sourceInput;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSourceInput(Input newSourceInput) {
            // The old value is captured before the write so the notification carries both values;
            // setting the same value again still notifies.
            var oldSourceInput = this.sourceInput;
            this.sourceInput = newSourceInput;
            if (eNotificationRequired()) {
                eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.INPUT_MAPPING__SOURCE_INPUT, oldSourceInput, this.sourceInput));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal InputMappingImpl():base(){}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            // Reports the INPUT_MAPPING metaclass so reflective callers see this class's features
            // rather than only the base class's.
            return ViewPackage.Literals.INPUT_MAPPING;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case ViewPackage.INPUT_MAPPING__SOURCE_INPUT:
                // Without resolve the stored reference is returned as is, possibly an unresolved
                // proxy.
                if (resolve) {
                    return getSourceInput();
                }
                return basicGetSourceInput();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            case ViewPackage.INPUT_MAPPING__SOURCE_INPUT:
                setSourceInput((Input)newValue);
                return;
            }
            base.eSet(featureID, newValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID) {
            switch (featureID) {
            case ViewPackage.INPUT_MAPPING__SOURCE_INPUT:
                // Unsetting is the same as setting null, so a SET notification is sent rather than
                // UNSET, and eIsSet afterwards returns false.
                setSourceInput(null);
                return;
            }
            base.eUnset(featureID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
            case ViewPackage.INPUT_MAPPING__SOURCE_INPUT:
                // Being set means non-null only; a stored proxy counts as set without being
                // resolved.
                if (this.sourceInput != null) {
                    return true;
                }
                return false;
            }
            return base.eIsSet(featureID);
        }
    }
}
