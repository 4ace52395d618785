/*
 * Builds EMF adapters for objects of the data-type model by pairing a factory with a type switch.
 * The base AdapterFactoryImpl calls createAdapter on TypeAdapterFactory, which hands the target to
 * its TypeAdapterSwitch; the case override chosen for the target's type calls back into the
 * factory's create method for that same type name. Every create method here returns null, so a
 * subclass overrides only the ones for the model types it wants to observe or extend. The model
 * package is held in a static field that is set lazily by the first constructor call and then
 * shared by every instance, and isFactoryForType compares against it.
 */
namespace dramevel.ndb.studio.model.data.type.util {
    /// <summary>
    /// Private bridge from the type switch to the factory: each case override ignores the object it
    /// receives and calls only the create method on adapterFactory whose name matches the case, and
    /// its result becomes the switch's result. Because those create methods are virtual, a subclass
    /// of TypeAdapterFactory changes what a case yields without touching this class.
    /// </summary>
    [global::IKVM.Attributes.InnerClassAttribute(null, 0)]
    [global::IKVM.Attributes.SignatureAttribute("Lcom/sap/ndb/studio/model/data/type/util/TypeSwitch<Lorg/eclipse/emf/common/notify/Adapter;" +
        ">;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("dramevel.ndb.studio.model.data.type.util.TypeAdapterFactory", null, null)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.SourceFileAttribute("TypeAdapterFactory.java")]
    internal sealed class TypeAdapterSwitch : global::dramevel.ndb.studio.model.data.type.util.TypeSwitch {
        /// <summary>
        /// Set once by the constructor to the factory that owns this switch and never reassigned;
        /// every case reads it, so a null factory would make any case call throw
        /// NullReferenceException.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::dramevel.ndb.studio.model.data.type.util.TypeAdapterFactory adapterFactory;


        /// <summary>
        /// Element mappings get whatever createElementMappingAdapter yields, which is null unless a
        /// subclass supplies an adapter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)128)]
        public override object caseElementMapping(global::dramevel.ndb.studio.model.data.type.ElementMapping @object) {
            return adapterFactory.createElementMappingAdapter();
        }

        /// <summary>
        /// The argument is unused here; only its static type decides which create method runs, in
        /// this case the one for the expression-based view interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)200)]
        public override object caseIExpressionBased(global::dramevel.ndb.studio.view.model.intf.IExpressionBased @object) {
            return adapterFactory.createIExpressionBasedAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)156)]
        public override object caseUDFParameter(global::dramevel.ndb.studio.model.data.type.UDFParameter @object) {
            return adapterFactory.createUDFParameterAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)144)]
        public override object caseSimpleType(global::dramevel.ndb.studio.model.data.type.SimpleType @object) {
            return adapterFactory.createSimpleTypeAdapter();
        }

        /// <summary>
        /// Forwards to createBaseUserDefinedFunctionAdapter; like the other cases it creates
        /// nothing itself and keeps no state between calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
        public override object caseBaseUserDefinedFunction(global::dramevel.ndb.studio.model.data.type.BaseUserDefinedFunction @object) {
            return adapterFactory.createBaseUserDefinedFunctionAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)140)]
        public override object caseExpression(global::dramevel.ndb.studio.model.data.type.Expression @object) {
            return adapterFactory.createExpressionAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)120)]
        public override object caseElement(global::dramevel.ndb.studio.model.data.type.Element @object) {
            return adapterFactory.createElementAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)116)]
        public override object caseDocumentRoot(global::dramevel.ndb.studio.model.data.type.DocumentRoot @object) {
            return adapterFactory.createDocumentRootAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)132)]
        public override object caseElementRelationship(global::dramevel.ndb.studio.model.data.type.ElementRelationship @object) {
            return adapterFactory.createElementRelationshipAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)136)]
        public override object caseExceptionAggregationStep(global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep @object) {
            return adapterFactory.createExceptionAggregationStepAdapter();
        }

        /// <summary>
        /// Fallback for an EObject that no specific case handles; it forwards to
        /// createEObjectAdapter, so a subclass that overrides only that method gets one adapter
        /// kind for every such object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)208)]
        public override object defaultCase(global::org.eclipse.emf.ecore.EObject @object) {
            return adapterFactory.createEObjectAdapter();
        }

        /// <summary>
        /// Cases such as this one and the repository and named-object cases below take types from
        /// packages other than the data-type package, but they still route to create methods of the
        /// same factory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)180)]
        public override object caseAbstractRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object) {
            return adapterFactory.createAbstractRepositoryObjectAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)172)]
        public override object caseINamedObject(global::dramevel.ndb.studio.model.@base.INamedObject @object) {
            return adapterFactory.createINamedObjectAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)164)]
        public override object caseValueRange(global::dramevel.ndb.studio.model.data.type.ValueRange @object) {
            return adapterFactory.createValueRangeAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)176)]
        public override object caseIRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object) {
            return adapterFactory.createIRepositoryObjectAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)184)]
        public override object caseRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.RepositoryObject @object) {
            return adapterFactory.createRepositoryObjectAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)152)]
        public override object caseTypedObject(global::dramevel.ndb.studio.model.data.type.TypedObject @object) {
            return adapterFactory.createTypedObjectAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)124)]
        public override object caseElementFilter(global::dramevel.ndb.studio.model.data.type.ElementFilter @object) {
            return adapterFactory.createElementFilterAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)192)]
        public override object caseIObjectWithEndUserTexts(global::dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts @object) {
            return adapterFactory.createIObjectWithEndUserTextsAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)196)]
        public override object caseNamedObjectWithEndUserTexts(global::dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts @object) {
            return adapterFactory.createNamedObjectWithEndUserTextsAdapter();
        }

        /// <summary>
        /// Lifetime-event objects are routed to createILifeTimeEventsAdapter, which returns null
        /// unless overridden.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)168)]
        public override object caseILifeTimeEvents(global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object) {
            return adapterFactory.createILifeTimeEventsAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)108)]
        public override object caseCurrencyConversion(global::dramevel.ndb.studio.model.data.type.CurrencyConversion @object) {
            return adapterFactory.createCurrencyConversionAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)204)]
        public override object caseIProxyEnabled(global::dramevel.ndb.studio.view.model.intf.IProxyEnabled @object) {
            return adapterFactory.createIProxyEnabledAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)112)]
        public override object caseDataType(global::dramevel.ndb.studio.model.data.type.DataType @object) {
            return adapterFactory.createDataTypeAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)160)]
        public override object caseUnitConversion(global::dramevel.ndb.studio.model.data.type.UnitConversion @object) {
            return adapterFactory.createUnitConversionAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)148)]
        public override object caseStructureType(global::dramevel.ndb.studio.model.data.type.StructureType @object) {
            return adapterFactory.createStructureTypeAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)96)]
        public override object caseAbstractElementMapping(global::dramevel.ndb.studio.model.data.type.AbstractElementMapping @object) {
            return adapterFactory.createAbstractElementMappingAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)104)]
        public override object caseConstantElementMapping(global::dramevel.ndb.studio.model.data.type.ConstantElementMapping @object) {
            return adapterFactory.createConstantElementMappingAdapter();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)188)]
        public override object caseNamedObject(global::dramevel.ndb.studio.repository.model.resource.NamedObject @object) {
            return adapterFactory.createNamedObjectAdapter();
        }

        /// <summary>
        /// Only TypeAdapterFactory's constructor creates this switch, passing itself, so the switch
        /// and factory are created as a pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 143, 231, 160, 92}
        )]
        internal TypeAdapterSwitch(global::dramevel.ndb.studio.model.data.type.util.TypeAdapterFactory factory) {
            adapterFactory = factory;
        }
    }

    /// <summary>
    /// Base adapter factory for the data-type model; instances return no adapters until a subclass
    /// overrides the create methods it needs.
    /// </summary>
    public class TypeAdapterFactory : global::org.eclipse.emf.common.notify.impl.AdapterFactoryImpl {
        /// <summary>
        /// Per-instance switch created in the constructor and used by createAdapter for every
        /// target; the switch points back at this instance, so overrides on a subclass instance are
        /// the ones it reaches.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Lcom/sap/ndb/studio/model/data/type/util/TypeSwitch<Lorg/eclipse/emf/common/notify/Adapter;" +
            ">;")]
        protected internal global::dramevel.ndb.studio.model.data.type.util.TypeSwitch modelSwitch;
        /// <summary>
        /// Static, so it is shared by all factory instances; it stays null until the first
        /// constructor runs, and isFactoryForType compares against it by reference.
        /// </summary>
        protected internal static global::dramevel.ndb.studio.model.data.type.TypePackage modelPackage;


        /// <summary>
        /// Default hook for abstract element mappings; returning null means no adapter is created
        /// for such objects unless a subclass overrides this.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createAbstractElementMappingAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createBaseUserDefinedFunctionAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createConstantElementMappingAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createCurrencyConversionAdapter() {
            return null;
        }

        /// <summary>
        /// Data types get no adapter by default; override to return an Adapter for DataType
        /// targets.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createDataTypeAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createDocumentRootAdapter() {
            return null;
        }

        /// <summary>
        /// Default for Element objects; null unless a subclass overrides it.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createElementAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createElementFilterAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createElementMappingAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createElementRelationshipAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createExceptionAggregationStepAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createExpressionAdapter() {
            return null;
        }

        /// <summary>
        /// Simple types get no adapter by default; override to return one.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createSimpleTypeAdapter() {
            return null;
        }

        /// <summary>
        /// Structure types get no adapter by default; override to return one.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createStructureTypeAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createTypedObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createUDFParameterAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createUnitConversionAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createValueRangeAdapter() {
            return null;
        }

        /// <summary>
        /// The hooks from here through createIProxyEnabledAdapter cover types declared outside the
        /// data-type package that model objects also implement; all return null by default.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createILifeTimeEventsAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createINamedObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIRepositoryObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createAbstractRepositoryObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createRepositoryObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createNamedObjectAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIObjectWithEndUserTextsAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createNamedObjectWithEndUserTextsAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIExpressionBasedAdapter() {
            return null;
        }

        public virtual global::org.eclipse.emf.common.notify.Adapter createIProxyEnabledAdapter() {
            return null;
        }

        /// <summary>
        /// Reached through the switch's defaultCase; overriding it supplies one adapter for objects
        /// that no more specific case handles.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.Adapter createEObjectAdapter() {
            return null;
        }

        /// <summary>
        /// The switch is created before the package check, and the order does not matter because
        /// creating the switch only stores the reference to this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        11, 232, 95, 97, 235, 33, 103, 138}
        )]
        public TypeAdapterFactory() {
            modelSwitch = new global::dramevel.ndb.studio.model.data.type.util.TypeAdapterSwitch(this);
            // Fills the static field only once; later constructions see it non-null and leave it
            // as the package instance already stored.
            if (modelPackage == null) {
                modelPackage = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE;
            }

        }

        /// <summary>
        /// Returns true for the model package itself or for an EObject whose EClass belongs to that
        /// package, and false otherwise. For example, passing TypePackage.eINSTANCE returns true,
        /// an EObject whose class comes from another package returns false, and a plain string or
        /// null returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        27, 104, 130, 104, 155}
        )]
        public override bool isFactoryForType(object @object) {
            // A reference comparison, so only the very package instance held in modelPackage
            // matches, not an equal or different package object.
            if (@object == modelPackage) {
                return true;
            }
            else {
                // Non-EObject arguments, including null, cannot belong to a package and drop
                // straight through to the final false.
                if (@object is global::org.eclipse.emf.ecore.EObject) {
                    {
                        // Membership is judged by the package of the object's EClass, so
                        // subclasses of model classes that are declared in other packages return
                        // false here.
                        if (((global::org.eclipse.emf.ecore.EObject)@object).eClass().getEPackage() == modelPackage) {
                            {
                                return true;
                            }

                        }
                        return false;
                    }

                }
                else {
                    return false;
                }

            }
        }

        /// <summary>
        /// Called by the AdapterFactoryImpl base class when it needs a new adapter for a target.
        /// The target is cast to EObject before the switch runs, so a Notifier that is not an
        /// EObject throws InvalidCastException, and the result is whatever the matching create
        /// method returned, null by default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)222)]
        protected internal override global::org.eclipse.emf.common.notify.Adapter createAdapter(global::org.eclipse.emf.common.notify.Notifier target) {
            // The switch's object result is cast back to Adapter; a create method returning null
            // gives a null adapter.
            return (global::org.eclipse.emf.common.notify.Adapter)modelSwitch.doSwitch((global::org.eclipse.emf.ecore.EObject)target);
        }
    }

}
