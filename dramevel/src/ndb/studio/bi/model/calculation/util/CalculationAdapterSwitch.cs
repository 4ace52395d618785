/*
 * Maps calculation-model element kinds to adapters by overriding the typed case methods of
 * CalculationSwitch. Every override ignores its argument and simply asks the shared factory for
 * the adapter that matches that kind. The base switch decides which case method runs for a given
 * object, and this class only supplies the result for that case. defaultCase returns a generic
 * EObject adapter. The factory passed to the constructor is the only state, and it must be set
 * before any case method is called.
 */
namespace dramevel.ndb.studio.bi.model.calculation.util {
    /// <summary>
    /// Because the class is sealed, a new model kind needs a new override here that calls the
    /// matching factory method.
    /// </summary>
    internal sealed class CalculationAdapterSwitch : CalculationSwitch {
        /// <summary>
        /// The field is read on every case call and is not captured once, so reassigning it changes
        /// which factory later adapters come from. If it is null, any case method throws a
        /// NullReferenceException.
        /// </summary>
        internal CalculationAdapterFactory factory;
        /// <summary>
        /// The base switch passes the element in, but it is never read. Two different Input objects
        /// therefore get adapters from the same factory method, and any binding to a particular
        /// object has to happen in the factory or in the caller.
        /// </summary>
        public override object caseInput(Input @object) {
            return factory.createInputAdapter();
        }
        public override object caseDataSources(DataSources @object) {
            return factory.createDataSourcesAdapter();
        }
        public override object caseViewAttributes(ViewAttributes @object) {
            return factory.createViewAttributesAdapter();
        }
        public override object caseCalculatedViewAttributes(CalculatedViewAttributes @object) {
            return factory.createCalculatedViewAttributesAdapter();
        }
        public override object caseCalculationScenario(CalculationScenario @object) {
            return factory.createCalculationScenarioAdapter();
        }
        /// <summary>
        /// Parameter types from other packages are written fully qualified. The method name and
        /// parameter type must still match the base class's virtual case exactly, or the override
        /// will not compile.
        /// </summary>
        public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object) {
            return factory.createIObjectWithInnerDescriptionsAdapter();
        }
        public override object caseRootCalculation(RootCalculation @object) {
            return factory.createRootCalculationAdapter();
        }
        public override object caseICalculated(dramevel.ndb.studio.bi.model.datafoundation.ICalculated @object) {
            return factory.createICalculatedAdapter();
        }
        public override object caseBIResource(dramevel.ndb.studio.bi.model.datafoundation.BIResource @object) {
            return factory.createBIResourceAdapter();
        }
        public override object caseCalculationViews(CalculationViews @object) {
            return factory.createCalculationViewsAdapter();
        }
        public override object caseUnionView(UnionView @object) {
            return factory.createUnionViewAdapter();
        }
        public override object caseDataSource(DataSource @object) {
            return factory.createDataSourceAdapter();
        }
        public override object caseJoinAttribute(JoinAttribute @object) {
            return factory.createJoinAttributeAdapter();
        }
        public override object caseIMultiVariableEnabled(dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled @object) {
            return factory.createIMultiVariableEnabledAdapter();
        }
        public override object caseViewAttribute(ViewAttribute @object) {
            return factory.createViewAttributeAdapter();
        }
        public override object caseSqlScriptView(SqlScriptView @object) {
            return factory.createSqlScriptViewAdapter();
        }
        public override object caseInformationModel(dramevel.ndb.studio.bi.model.datafoundation.InformationModel @object) {
            return factory.createInformationModelAdapter();
        }
        /// <summary>
        /// CalculationView and CalculationViews are separate cases with separate factory methods.
        /// Keep the singular and plural names paired correctly when editing, because a swap would
        /// still compile but return the wrong adapter.
        /// </summary>
        public override object caseCalculationView(CalculationView @object) {
            return factory.createCalculationViewAdapter();
        }
        public override object caseCalculatedViewAttribute(CalculatedViewAttribute @object) {
            return factory.createCalculatedViewAttributeAdapter();
        }
        public override object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object) {
            return factory.createISchemaDependentContainerAdapter();
        }
        public override object caseScriptView(ScriptView @object) {
            return factory.createScriptViewAdapter();
        }
        public override object caseEcoreIDObject(dramevel.ndb.studio.repository.model.resource.EcoreIDObject @object) {
            return factory.createEcoreIDObjectAdapter();
        }
        public override object caseIExpressionBased(dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased @object) {
            return factory.createIExpressionBasedAdapter();
        }
        public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object) {
            return factory.createIObjectWithDescriptionAdapter();
        }
        public override object caseEcoreIDObjectWithDescription(dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription @object) {
            return factory.createEcoreIDObjectWithDescriptionAdapter();
        }
        public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object) {
            return factory.createINamedObjectAdapter();
        }
        public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object) {
            return factory.createResourceObjectAdapter();
        }
        public override object caseLScriptView(LScriptView @object) {
            return factory.createLScriptViewAdapter();
        }
        public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object) {
            return factory.createILifeTimeEventsAdapter();
        }
        public override object caseConstantAttributeMapping(ConstantAttributeMapping @object) {
            return factory.createConstantAttributeMappingAdapter();
        }
        public override object caseAttributeMapping(AttributeMapping @object) {
            return factory.createAttributeMappingAdapter();
        }
        /// <summary>
        /// Abstract, plain and constant attribute mappings each have their own factory method. The
        /// base switch decides which of these cases an object of a given type reaches.
        /// </summary>
        public override object caseAbstractAttributeMapping(AbstractAttributeMapping @object) {
            return factory.createAbstractAttributeMappingAdapter();
        }
        public override object caseIDatatyped(dramevel.ndb.studio.bi.model.datafoundation.IDatatyped @object) {
            return factory.createIDatatypedAdapter();
        }
        public override object caseAggregationView(AggregationView @object) {
            return factory.createAggregationViewAdapter();
        }
        public override object caseIConsumableObject(dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject @object) {
            return factory.createIConsumableObjectAdapter();
        }
        /// <summary>
        /// This is the fallback case, and it takes a plain EObject. It is not last in the class,
        /// but C# matches overrides by signature, so its position in the file has no effect on
        /// dispatch.
        /// </summary>
        public override object defaultCase(org.eclipse.emf.ecore.EObject @object) {
            return factory.createEObjectAdapter();
        }
        public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object) {
            return factory.createIResourceObjectAdapter();
        }
        /// <summary>
        /// Node has its own case alongside the specific view cases such as JoinView and
        /// ProjectionView. The adapter an object receives depends only on which of these cases the
        /// base switch selects.
        /// </summary>
        public override object caseNode(Node @object) {
            return factory.createNodeAdapter();
        }
        public override object caseJoinView(JoinView @object) {
            return factory.createJoinViewAdapter();
        }
        public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object) {
            return factory.createIRepositoryObjectAdapter();
        }
        public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object) {
            return factory.createAbstractRepositoryObjectAdapter();
        }
        public override object caseProjectionView(ProjectionView @object) {
            return factory.createProjectionViewAdapter();
        }
        /// <summary>
        /// The factory is stored as given, with no check. A null factory only shows up when the
        /// first case method dereferences it.
        /// </summary>
        internal CalculationAdapterSwitch(CalculationAdapterFactory factory) {
            this.factory = factory;
        }
    }
}
