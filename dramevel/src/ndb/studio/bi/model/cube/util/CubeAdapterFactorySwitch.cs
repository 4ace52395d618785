namespace dramevel.ndb.studio.bi.model.cube.util
{
	/// <summary>
	/// The switch of CubeAdapterFactory: each case asks the factory for the adapter of that model class.
	/// </summary>
	internal sealed class CubeAdapterFactorySwitch : CubeSwitch
	{
		private readonly CubeAdapterFactory factory;

		internal CubeAdapterFactorySwitch(CubeAdapterFactory factory)
		{
			this.factory = factory;
		}

		public override object caseBaseMeasure(BaseMeasure target)
		{
			return factory.createBaseMeasureAdapter();
		}

		public override object caseMeasure(Measure target)
		{
			return factory.createMeasureAdapter();
		}

		public override object caseLogicalColumn(global::dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn target)
		{
			return factory.createLogicalColumnAdapter();
		}

		public override object caseEcoreIDObjectWithDescription(global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription target)
		{
			return factory.createEcoreIDObjectWithDescriptionAdapter();
		}

		public override object caseEcoreIDObject(global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject target)
		{
			return factory.createEcoreIDObjectAdapter();
		}

		public override object caseIObjectWithDescription(global::dramevel.ndb.studio.model.@base.IObjectWithDescription target)
		{
			return factory.createIObjectWithDescriptionAdapter();
		}

		public override object caseINamedObject(global::dramevel.ndb.studio.model.@base.INamedObject target)
		{
			return factory.createINamedObjectAdapter();
		}

		public override object caseBaseMeasures(BaseMeasures target)
		{
			return factory.createBaseMeasuresAdapter();
		}

		public override object caseCalculatedMeasure(CalculatedMeasure target)
		{
			return factory.createCalculatedMeasureAdapter();
		}

		public override object caseICalculated(global::dramevel.ndb.studio.bi.model.datafoundation.ICalculated target)
		{
			return factory.createICalculatedAdapter();
		}

		public override object caseIDatatyped(global::dramevel.ndb.studio.bi.model.datafoundation.IDatatyped target)
		{
			return factory.createIDatatypedAdapter();
		}

		public override object caseIExpressionBased(global::dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased target)
		{
			return factory.createIExpressionBasedAdapter();
		}

		public override object caseCalculatedMeasures(CalculatedMeasures target)
		{
			return factory.createCalculatedMeasuresAdapter();
		}

		public override object caseCube(Cube target)
		{
			return factory.createCubeAdapter();
		}

		public override object caseInformationModel(global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel target)
		{
			return factory.createInformationModelAdapter();
		}

		public override object caseISchemaDependentContainer(global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer target)
		{
			return factory.createISchemaDependentContainerAdapter();
		}

		public override object caseBIResource(global::dramevel.ndb.studio.bi.model.datafoundation.BIResource target)
		{
			return factory.createBIResourceAdapter();
		}

		public override object caseResourceObject(global::dramevel.ndb.studio.repository.model.resource.ResourceObject target)
		{
			return factory.createResourceObjectAdapter();
		}

		public override object caseIConsumableObject(global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject target)
		{
			return factory.createIConsumableObjectAdapter();
		}

		public override object caseAbstractRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject target)
		{
			return factory.createAbstractRepositoryObjectAdapter();
		}

		public override object caseIResourceObject(global::dramevel.ndb.studio.repository.model.resource.IResourceObject target)
		{
			return factory.createIResourceObjectAdapter();
		}

		public override object caseIRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject target)
		{
			return factory.createIRepositoryObjectAdapter();
		}

		public override object caseIObjectWithInnerDescriptions(global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions target)
		{
			return factory.createIObjectWithInnerDescriptionsAdapter();
		}

		public override object caseILifeTimeEvents(global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents target)
		{
			return factory.createILifeTimeEventsAdapter();
		}

		public override object caseLocalDimensions(LocalDimensions target)
		{
			return factory.createLocalDimensionsAdapter();
		}

		public override object caseMeasureDimensionality(MeasureDimensionality target)
		{
			return factory.createMeasureDimensionalityAdapter();
		}

		public override object caseMeasureGroup(MeasureGroup target)
		{
			return factory.createMeasureGroupAdapter();
		}

		public override object caseLogicalObject(global::dramevel.ndb.studio.bi.model.datafoundation.LogicalObject target)
		{
			return factory.createLogicalObjectAdapter();
		}

		public override object caseRestrictedMeasure(RestrictedMeasure target)
		{
			return factory.createRestrictedMeasureAdapter();
		}

		public override object caseRestrictedMeasures(RestrictedMeasures target)
		{
			return factory.createRestrictedMeasuresAdapter();
		}

		public override object caseRootCube(RootCube target)
		{
			return factory.createRootCubeAdapter();
		}

		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return factory.createEObjectAdapter();
		}
	}
}
