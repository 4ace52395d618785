namespace dramevel.ndb.studio.bi.model.calculation.util {
    /// <summary>
    /// Dispatches a model element to the factory method for its type, so each element gets an
    /// adapter that matches its most specific kind. Every case returns a fresh adapter from the
    /// factory and ignores the element passed in.
    /// </summary>
    internal sealed class CalculationAdapterSwitch : CalculationSwitch {
        /// <summary>
        /// The factory that builds every adapter this switch returns. It is set once in the
        /// constructor, and a null factory makes every case throw when it is reached.
        /// </summary>
        internal CalculationAdapterFactory factory;
        public override object caseInput(Input obj) {
            return factory.createInputAdapter();
        }
        public override object caseDataSources(DataSources obj) {
            return factory.createDataSourcesAdapter();
        }
        public override object caseViewAttributes(ViewAttributes obj) {
            return factory.createViewAttributesAdapter();
        }
        public override object caseCalculatedViewAttributes(CalculatedViewAttributes obj) {
            return factory.createCalculatedViewAttributesAdapter();
        }
        public override object caseCalculationScenario(CalculationScenario obj) {
            return factory.createCalculationScenarioAdapter();
        }
        /// <summary>
        /// Shared interfaces from the repository and data-foundation packages get their own cases,
        /// so an element that implements them but has no more specific case still gets an adapter
        /// for that interface.
        /// </summary>
        public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions obj) {
            return factory.createIObjectWithInnerDescriptionsAdapter();
        }
        public override object caseRootCalculation(RootCalculation obj) {
            return factory.createRootCalculationAdapter();
        }
        public override object caseICalculated(dramevel.ndb.studio.bi.model.datafoundation.ICalculated obj) {
            return factory.createICalculatedAdapter();
        }
        public override object caseBIResource(dramevel.ndb.studio.bi.model.datafoundation.BIResource obj) {
            return factory.createBIResourceAdapter();
        }
        public override object caseCalculationViews(CalculationViews obj) {
            return factory.createCalculationViewsAdapter();
        }
        public override object caseUnionView(UnionView obj) {
            return factory.createUnionViewAdapter();
        }
        public override object caseDataSource(DataSource obj) {
            return factory.createDataSourceAdapter();
        }
        public override object caseJoinAttribute(JoinAttribute obj) {
            return factory.createJoinAttributeAdapter();
        }
        public override object caseIMultiVariableEnabled(dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled obj) {
            return factory.createIMultiVariableEnabledAdapter();
        }
        public override object caseViewAttribute(ViewAttribute obj) {
            return factory.createViewAttributeAdapter();
        }
        public override object caseSqlScriptView(SqlScriptView obj) {
            return factory.createSqlScriptViewAdapter();
        }
        public override object caseInformationModel(dramevel.ndb.studio.bi.model.datafoundation.InformationModel obj) {
            return factory.createInformationModelAdapter();
        }
        public override object caseCalculationView(CalculationView obj) {
            return factory.createCalculationViewAdapter();
        }
        public override object caseCalculatedViewAttribute(CalculatedViewAttribute obj) {
            return factory.createCalculatedViewAttributeAdapter();
        }
        public override object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer obj) {
            return factory.createISchemaDependentContainerAdapter();
        }
        public override object caseScriptView(ScriptView obj) {
            return factory.createScriptViewAdapter();
        }
        public override object caseEcoreIDObject(dramevel.ndb.studio.repository.model.resource.EcoreIDObject obj) {
            return factory.createEcoreIDObjectAdapter();
        }
        public override object caseIExpressionBased(dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased obj) {
            return factory.createIExpressionBasedAdapter();
        }
        public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription obj) {
            return factory.createIObjectWithDescriptionAdapter();
        }
        public override object caseEcoreIDObjectWithDescription(dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription obj) {
            return factory.createEcoreIDObjectWithDescriptionAdapter();
        }
        public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject obj) {
            return factory.createINamedObjectAdapter();
        }
        public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject obj) {
            return factory.createResourceObjectAdapter();
        }
        public override object caseLScriptView(LScriptView obj) {
            return factory.createLScriptViewAdapter();
        }
        public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents obj) {
            return factory.createILifeTimeEventsAdapter();
        }
        public override object caseConstantAttributeMapping(ConstantAttributeMapping obj) {
            return factory.createConstantAttributeMappingAdapter();
        }
        /// <summary>
        /// Constant and abstract mappings have their own cases. Any of these cases returning null
        /// sends the switch on to the next matching supertype, so a factory method that returns
        /// null changes which adapter the caller gets.
        /// </summary>
        public override object caseAttributeMapping(AttributeMapping obj) {
            return factory.createAttributeMappingAdapter();
        }
        public override object caseAbstractAttributeMapping(AbstractAttributeMapping obj) {
            return factory.createAbstractAttributeMappingAdapter();
        }
        public override object caseIDatatyped(dramevel.ndb.studio.bi.model.datafoundation.IDatatyped obj) {
            return factory.createIDatatypedAdapter();
        }
        public override object caseAggregationView(AggregationView obj) {
            return factory.createAggregationViewAdapter();
        }
        public override object caseIConsumableObject(dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject obj) {
            return factory.createIConsumableObjectAdapter();
        }
        /// <summary>
        /// Fallback for an element no typed case matches: it returns a plain EObject adapter
        /// instead of null, so callers always get an adapter back.
        /// </summary>
        public override object defaultCase(org.eclipse.emf.ecore.EObject obj) {
            return factory.createEObjectAdapter();
        }
        public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject obj) {
            return factory.createIResourceObjectAdapter();
        }
        public override object caseNode(Node obj) {
            return factory.createNodeAdapter();
        }
        public override object caseJoinView(JoinView obj) {
            return factory.createJoinViewAdapter();
        }
        public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject obj) {
            return factory.createIRepositoryObjectAdapter();
        }
        public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject obj) {
            return factory.createAbstractRepositoryObjectAdapter();
        }
        public override object caseProjectionView(ProjectionView obj) {
            return factory.createProjectionViewAdapter();
        }
        /// <summary>
        /// Internal so that only code in this assembly, such as the owning factory, can build a
        /// switch bound to it.
        /// </summary>
        internal CalculationAdapterSwitch(CalculationAdapterFactory factory) {
            this.factory = factory;
        }
    }
}
