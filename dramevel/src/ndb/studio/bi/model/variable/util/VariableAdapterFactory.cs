/*
 * Supplies EMF adapters for objects of the variable model package. isFactoryForType accepts the
 * package object itself or any EObject whose EClass belongs to that package. createAdapter passes
 * the target to a per-instance switch built around this factory. The package reference is static
 * and is filled in by the first constructor call, so every instance compares against the same
 * object. Each create...Adapter hook returns null here, and a subclass overrides the ones it
 * needs.
 */
namespace dramevel.ndb.studio.bi.model.variable.util {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    
    public partial class VariableAdapterFactory : global::org.eclipse.emf.common.notify.impl.AdapterFactoryImpl {
        
        /// <summary>
        /// Per-instance dispatcher, created in the constructor and handed this factory;
        /// createAdapter delegates all adapter creation to it, so it must be set before any adapter
        /// is requested.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Lcom/sap/ndb/studio/bi/model/variable/util/VariableSwitch<Lorg/eclipse/emf/common/" +
            "notify/Adapter;>;")]
        protected internal global::dramevel.ndb.studio.bi.model.variable.util.VariableSwitch modelSwitch;
        
        /// <summary>
        /// Shared by all instances; it stays null until the first constructor runs, and after that
        /// isFactoryForType compares against it by reference.
        /// </summary>
        protected internal static global::dramevel.ndb.studio.bi.model.variable.VariablePackage modelPackage;

        /// <summary>
        /// Returns null by default, as do the other create...Adapter methods; override it in a
        /// subclass to return an adapter for the matching model type.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createAbstractVariableMappingAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createConstantVariableMappingAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createDerivationRuleAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIMultiVariableEnabledAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIVariableEnabledAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createLocalVariableAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createLocalVariablesAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createSelectionAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createValueDomainAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createValueListEntryAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createVariableMappingAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createVariableMappingsAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createVariablePropertiesAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createINamedObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createEcoreIDObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIObjectWithDescriptionAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createEcoreIDObjectWithDescriptionAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIDObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIDObjectWithDescriptionAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIDatatypedAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createEObjectAdapter() {
            return null;
        }

        [LineNumberTable(new byte[] {
                0, 232, 95, 97, 235, 33, 103, 138})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VariableAdapterFactory() {
            // Built before the package check, so each factory gets its own switch bound to this
            // instance.
            this.modelSwitch = new VariableAdapterSwitch(this);
            // Only the first construction reads VariablePackage.eINSTANCE; later instances keep
            // the stored reference.
            if ((VariableAdapterFactory.modelPackage == null)) {
                VariableAdapterFactory.modelPackage = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE;
            }
        }

        [LineNumberTable(new byte[] {
                16, 104, 130, 104, 155})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isFactoryForType(object @object) {
            // This is a reference comparison, so passing the package object itself returns true.
            if ((@object == VariableAdapterFactory.modelPackage)) {
                return true;
            }
            // Any other EObject qualifies only when its EClass sits in the same package: a model
            // object of this package gives true and one from another package gives false, while
            // non-EObjects such as strings always give false.
            if ((@object is global::org.eclipse.emf.ecore.EObject)) {
                if (((global::org.eclipse.emf.ecore.EObject)@object).eClass().getEPackage() == VariableAdapterFactory.modelPackage) {
                    return true;
                }
                return false;
            }
            return false;
        }

        [LineNumberTable(179)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override global::org.eclipse.emf.common.notify.Adapter createAdapter(global::org.eclipse.emf.common.notify.Notifier target) {
            // A Notifier that is not an EObject fails this cast with InvalidCastException;
            // whatever the switch returns, including null, is cast to Adapter and returned.
            return ((global::org.eclipse.emf.common.notify.Adapter)this.modelSwitch.doSwitch(((global::org.eclipse.emf.ecore.EObject)target)));
        }
    }
}
