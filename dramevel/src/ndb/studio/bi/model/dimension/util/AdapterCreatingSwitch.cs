/*
 * Maps each dimension-model type, and the repository, base and data-foundation types it is handled
 * alongside, to the matching adapter-creation method of a DimensionAdapterFactory. The factory
 * builds one instance of this switch, passing itself in, and routes createAdapter through the
 * inherited doSwitch; whichever case override that call selects simply forwards to the factory. No
 * case reads its object argument, so the adapter produced depends only on which case runs. Because
 * the factory's own create methods all return null, a real adapter appears only when a subclass of
 * the factory overrides the method for that case.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.dimension.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.dimension.util
{
	[InnerClass(null, 0)]
	[SourceFile("DimensionAdapterFactory.java")]
	[EnclosingMethod("dramevel.ndb.studio.bi.model.dimension.util.DimensionAdapterFactory", null, null)]
	[Signature("Lcom/sap/ndb/studio/bi/model/dimension/util/DimensionSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	[Modifiers(Modifiers.Super)]
	sealed class AdapterCreatingSwitch : DimensionSwitch
	{
		/// <summary>
		/// Back reference to the owning factory, assigned only by the constructor; every case calls
		/// through it, so a factory subclass's overridden create methods are the ones reached.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal DimensionAdapterFactory factory;

		[LineNumberTable(new byte[]
		{
			159, 143, 231, 160, 98
		})]
		internal AdapterCreatingSwitch(DimensionAdapterFactory factory)
		{
			// Keeping the factory instead of building adapters here leaves each adapter choice in
			// a virtual factory method, where a subclass can replace it.
			this.factory = factory;
		}

		public override object caseAttributeParentPair(AttributeParentPair @object)
		{
			return factory.createAttributeParentPairAdapter();
		}

		public override object caseDerivedDimension(DerivedDimension @object)
		{
			return factory.createDerivedDimensionAdapter();
		}

		public override object caseHierarchies(Hierarchies @object)
		{
			return factory.createHierarchiesAdapter();
		}

		/// <summary>
		/// Types from the repository resource, model base and data-foundation packages get cases
		/// here as well, each forwarding to its own factory method rather than to a shared one.
		/// </summary>
		public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return factory.createIObjectWithInnerDescriptionsAdapter();
		}

		public override object caseIConsumableObject(dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject @object)
		{
			return factory.createIConsumableObjectAdapter();
		}

		public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return factory.createIResourceObjectAdapter();
		}

		/// <summary>
		/// For example, a LocalDimension routed to this case gets whatever
		/// createLocalDimensionAdapter returns, which is null unless a factory subclass overrides
		/// it.
		/// </summary>
		public override object caseLocalDimension(LocalDimension @object)
		{
			return factory.createLocalDimensionAdapter();
		}

		public override object caseLogicalObject(dramevel.ndb.studio.bi.model.datafoundation.LogicalObject @object)
		{
			return factory.createLogicalObjectAdapter();
		}

		public override object caseBIResource(dramevel.ndb.studio.bi.model.datafoundation.BIResource @object)
		{
			return factory.createBIResourceAdapter();
		}

		public override object caseLeveledHierarchy(LeveledHierarchy @object)
		{
			return factory.createLeveledHierarchyAdapter();
		}

		public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return factory.createAbstractRepositoryObjectAdapter();
		}

		public override object caseDimension(Dimension @object)
		{
			return factory.createDimensionAdapter();
		}

		public override object caseHierarchy(Hierarchy @object)
		{
			return factory.createHierarchyAdapter();
		}

		/// <summary>
		/// Forwards to createEObjectAdapter, the same pattern as the typed cases but keyed to plain
		/// EObject, and likewise null in the base factory.
		/// </summary>
		public override object defaultCase(EObject @object)
		{
			return factory.createEObjectAdapter();
		}

		public override object caseEcoreIDObject(dramevel.ndb.studio.repository.model.resource.EcoreIDObject @object)
		{
			return factory.createEcoreIDObjectAdapter();
		}

		public override object caseEcoreIDObjectWithDescription(dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription @object)
		{
			return factory.createEcoreIDObjectWithDescriptionAdapter();
		}

		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return factory.createINamedObjectAdapter();
		}

		public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return factory.createIObjectWithDescriptionAdapter();
		}

		public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return factory.createIRepositoryObjectAdapter();
		}

		public override object caseParentChildHierarchy(ParentChildHierarchy @object)
		{
			return factory.createParentChildHierarchyAdapter();
		}

		public override object caseIDimension(IDimension @object)
		{
			return factory.createIDimensionAdapter();
		}

		public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return factory.createILifeTimeEventsAdapter();
		}

		public override object caseExternalHierarchy(ExternalHierarchy @object)
		{
			return factory.createExternalHierarchyAdapter();
		}

		public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return factory.createResourceObjectAdapter();
		}

		public override object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
		{
			return factory.createISchemaDependentContainerAdapter();
		}

		public override object caseLevel(Level @object)
		{
			return factory.createLevelAdapter();
		}

		public override object caseInformationModel(dramevel.ndb.studio.bi.model.datafoundation.InformationModel @object)
		{
			return factory.createInformationModelAdapter();
		}

		public override object caseRootDimension(RootDimension @object)
		{
			return factory.createRootDimensionAdapter();
		}

		public override object caseLevels(Levels @object)
		{
			return factory.createLevelsAdapter();
		}
	}
}
