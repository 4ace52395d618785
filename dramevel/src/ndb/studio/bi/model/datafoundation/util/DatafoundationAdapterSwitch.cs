/*
 * Picks an adapter for a data-foundation model object by overriding one case method per model
 * type, each of which hands the work to the matching create method of the
 * DatafoundationAdapterFactory given at construction. No case method reads its target argument, so
 * the adapter kind depends only on which case is invoked, not on the object's contents.
 * defaultCase handles a plain EMF EObject by asking the factory for its generic EObject adapter.
 * The factory reference is the only state: it is set once in the constructor and shared by every
 * case, so it must be in place before any case runs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.datafoundation.util;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;


namespace dramevel.ndb.studio.bi.model.datafoundation.util
{
	
	
	/// <summary>
	/// Sealed and internal with an internal constructor, so instances can only be created inside
	/// this assembly, and each one is bound to exactly one factory.
	/// </summary>
	[Modifiers(Modifiers.Synchronized | Modifiers.Super)]
	[SourceFile("DatafoundationAdapterFactory.java")]
	[EnclosingMethod("dramevel.ndb.studio.bi.model.datafoundation.util.DatafoundationAdapterFactory", null, null)]
	[Signature("Lcom/sap/ndb/studio/bi/model/datafoundation/util/DatafoundationSwitch<Lorg/eclips" +
		"e/emf/common/notify/Adapter;>;")]
	[InnerClass(null, 0)]
	internal sealed class DatafoundationAdapterSwitch : DatafoundationSwitch
	{
		/// <summary>
		/// Stores the factory and does nothing else, so the switch is usable as soon as the
		/// constructor returns and costs nothing beyond holding one reference.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 143, 231, 160, 128 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DatafoundationAdapterSwitch(DatafoundationAdapterFactory factory)
			: base()
		{
			{
				// There is no null check: a null factory lets construction succeed, but every
				// later case call then throws a NullReferenceException when it dereferences this
				// field.
				this.factory = factory;
			}
		}

		
		[LineNumberTable(284)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseRectangularShape(RectangularShape target)
		{
			// The target is passed in but never read, so every RectangularShape, whatever its size
			// or position, gets the same kind of adapter from the factory.
			return this.factory.createRectangularShapeAdapter();
		}
		
		[LineNumberTable(304)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseRootDataFoundation(RootDataFoundation target)
		{
			// RootDataFoundation and DataFoundation each have their own case and factory method,
			// so the root object can get a different adapter kind from an ordinary data
			// foundation.
			return this.factory.createRootDataFoundationAdapter();
		}
		
		[LineNumberTable(188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseConsumptionResource(ConsumptionResource target)
		{
			// Resource-related types each have their own factory method, including
			// ConsumptionResource, BIResource, ResourceObject and IResourceObject, so the adapter
			// for each can change without touching the others.
			return this.factory.createConsumptionResourceAdapter();
		}
		
		[LineNumberTable(248)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseLayout(Layout target)
		{
			return this.factory.createLayoutAdapter();
		}
		
		[LineNumberTable(140)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAttribute(Attribute target)
		{
			// Attribute, Attributes, AbstractAttribute and CalculatedAttribute each map to their
			// own create method; none of them reuses another's adapter.
			return this.factory.createAttributeAdapter();
		}
		
		[LineNumberTable(260)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseLogicalJoins(LogicalJoins target)
		{
			// The plural container LogicalJoins and the single LogicalJoin have separate cases, so
			// a collection object and its elements get distinct adapter kinds.
			return this.factory.createLogicalJoinsAdapter();
		}
		
		[LineNumberTable(196)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseDataFoundation(DataFoundation target)
		{
			return this.factory.createDataFoundationAdapter();
		}
		
		[LineNumberTable(268)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseProjectionDetail(ProjectionDetail target)
		{
			return this.factory.createProjectionDetailAdapter();
		}
		
		[LineNumberTable(276)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseQualifiedAttributeReference(QualifiedAttributeReference target)
		{
			return this.factory.createQualifiedAttributeReferenceAdapter();
		}
		
		[LineNumberTable(200)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseFeaturedAttributeReference(FeaturedAttributeReference target)
		{
			// FeaturedAttributeReference and its plural FeaturedAttributeReferences follow the
			// same one-case-per-type split; renaming a create method on the factory means updating
			// the matching case here.
			return this.factory.createFeaturedAttributeReferenceAdapter();
		}
		
		[LineNumberTable(340)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions target)
		{
			// Interface types such as IObjectWithInnerDescriptions get cases of their own too, so
			// an object that matches only through an interface still gets a specific adapter.
			return this.factory.createIObjectWithInnerDescriptionsAdapter();
		}
		
		[LineNumberTable(132)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAbstractAttribute(AbstractAttribute target)
		{
			return this.factory.createAbstractAttributeAdapter();
		}
		
		[LineNumberTable(152)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAttributeRelationship(AttributeRelationship target)
		{
			return this.factory.createAttributeRelationshipAdapter();
		}
		
		[LineNumberTable(208)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseICalculated(ICalculated target)
		{
			// ICalculated, ICalculationDetail and ICalculationDetails are three separate interface
			// cases, each with its own factory method.
			return this.factory.createICalculatedAdapter();
		}
		
		[LineNumberTable(160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseBIResource(BIResource target)
		{
			return this.factory.createBIResourceAdapter();
		}
		
		[LineNumberTable(280)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseRectangleSize(RectangleSize target)
		{
			return this.factory.createRectangleSizeAdapter();
		}
		
		[LineNumberTable(184)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseColumns(Columns target)
		{
			// Columns has its own case, separate from the ColumnFilter and ColumnMapping cases
			// further down.
			return this.factory.createColumnsAdapter();
		}
		
		[LineNumberTable(156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAttributes(Attributes target)
		{
			return this.factory.createAttributesAdapter();
		}
		
		[LineNumberTable(352)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseSchemaMappingBasedObject(SchemaMappingBasedObject target)
		{
			return this.factory.createSchemaMappingBasedObjectAdapter();
		}
		
		/// <summary>
		/// The parameter type is spelled out with its full namespace,
		/// dramevel.ndb.studio.bi.model.variable, because that namespace is not among this file's
		/// using directives.
		/// </summary>
		[LineNumberTable(324)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIVariableEnabled(dramevel.ndb.studio.bi.model.variable.IVariableEnabled target)
		{
			return this.factory.createIVariableEnabledAdapter();
		}
		
		[LineNumberTable(300)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseTableProxy(TableProxy target)
		{
			// TableProxy here and TableProxies further down again split a single element from its
			// container.
			return this.factory.createTableProxyAdapter();
		}
		
		[LineNumberTable(360)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseQualifiedColumnObjectName(QualifiedColumnObjectName target)
		{
			return this.factory.createQualifiedColumnObjectNameAdapter();
		}
		
		[LineNumberTable(264)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseLogicalObject(LogicalObject target)
		{
			// LogicalObject and LogicalColumn have separate cases, so a logical column does not
			// share the logical-object adapter.
			return this.factory.createLogicalObjectAdapter();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(232)]
		public override object caseInformationModel(InformationModel target)
		{
			return this.factory.createInformationModelAdapter();
		}
		
		[LineNumberTable(256)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseLogicalJoin(LogicalJoin target)
		{
			return this.factory.createLogicalJoinAdapter();
		}
		
		[LineNumberTable(168)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseCalculatedAttributes(CalculatedAttributes target)
		{
			return this.factory.createCalculatedAttributesAdapter();
		}
		
		[LineNumberTable(244)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseJoins(Joins target)
		{
			// Joins, Join and JoinProperties each have their own case, so join collections, single
			// joins and their properties each get a distinct adapter kind.
			return this.factory.createJoinsAdapter();
		}
		
		[LineNumberTable(368)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIDObject(IDObject target)
		{
			// IDObject, EcoreIDObject and EcoreIDObjectWithDescription are three distinct cases,
			// each calling its own factory method.
			return this.factory.createIDObjectAdapter();
		}
		
		[LineNumberTable(192)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseCoordinates(Coordinates target)
		{
			return this.factory.createCoordinatesAdapter();
		}
		
		[LineNumberTable(164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseCalculatedAttribute(CalculatedAttribute target)
		{
			return this.factory.createCalculatedAttributeAdapter();
		}
		
		[LineNumberTable(364)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseISchemaDependentContainer(ISchemaDependentContainer target)
		{
			// Schema-related types, ISchemaDependentContainer and SchemaMappingBasedObject, each
			// call their own create method.
			return this.factory.createISchemaDependentContainerAdapter();
		}
		
		[LineNumberTable(176)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseColumnFilter(ColumnFilter target)
		{
			return this.factory.createColumnFilterAdapter();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(216)]
		public override object caseICalculationDetails(ICalculationDetails target)
		{
			// Like every case here, this one adds no logic of its own; any per-type behaviour has
			// to live in the factory method it calls.
			return this.factory.createICalculationDetailsAdapter();
		}
		
		[LineNumberTable(204)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseFeaturedAttributeReferences(FeaturedAttributeReferences target)
		{
			return this.factory.createFeaturedAttributeReferencesAdapter();
		}
		
		[LineNumberTable(172)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseCalculation(Calculation target)
		{
			return this.factory.createCalculationAdapter();
		}
		
		[LineNumberTable(252)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseLogicalColumn(LogicalColumn target)
		{
			// This case returns whatever createLogicalColumnAdapter yields, unchanged.
			return this.factory.createLogicalColumnAdapter();
		}
		
		[LineNumberTable(292)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseShapes(Shapes target)
		{
			// Shapes, Shape and RectangularShape are three separate cases, so the shape
			// collection, a single shape and a rectangular shape each get their own adapter kind.
			return this.factory.createShapesAdapter();
		}
		
		[LineNumberTable(312)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseEcoreIDObject(EcoreIDObject target)
		{
			return this.factory.createEcoreIDObjectAdapter();
		}
		
		[LineNumberTable(228)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIExpressionBased(IExpressionBased target)
		{
			return this.factory.createIExpressionBasedAdapter();
		}
		
		[LineNumberTable(136)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAliasWithDescription(AliasWithDescription target)
		{
			// AliasWithDescription, IObjectWithDescription and EcoreIDObjectWithDescription are
			// kept apart, so each kind of described object gets its own adapter.
			return this.factory.createAliasWithDescriptionAdapter();
		}
		
		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIObjectWithDescription(IObjectWithDescription target)
		{
			return this.factory.createIObjectWithDescriptionAdapter();
		}
		
		[LineNumberTable(320)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseEcoreIDObjectWithDescription(EcoreIDObjectWithDescription target)
		{
			return this.factory.createEcoreIDObjectWithDescriptionAdapter();
		}
		
		[LineNumberTable(272)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseProjectionDetails(ProjectionDetails target)
		{
			return this.factory.createProjectionDetailsAdapter();
		}
		
		[LineNumberTable(348)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseResourceObject(ResourceObject target)
		{
			return this.factory.createResourceObjectAdapter();
		}
		
		[LineNumberTable(308)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseINamedObject(INamedObject target)
		{
			// INamedObject is another interface case that calls its own factory method.
			return this.factory.createINamedObjectAdapter();
		}
		
		[LineNumberTable(236)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseJoin(Join target)
		{
			return this.factory.createJoinAdapter();
		}
		
		[LineNumberTable(328)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseILifeTimeEvents(ILifeTimeEvents target)
		{
			// ILifeTimeEvents gets its own adapter kind from the factory.
			return this.factory.createILifeTimeEventsAdapter();
		}
		
		[LineNumberTable(144)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAttributeNames(AttributeNames target)
		{
			return this.factory.createAttributeNamesAdapter();
		}
		
		[LineNumberTable(148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAttributeRefs(AttributeRefs target)
		{
			// AttributeNames and AttributeRefs are separate from each other and from Attributes,
			// so each attribute list gets its own adapter.
			return this.factory.createAttributeRefsAdapter();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(224)]
		public override object caseIDatatyped(IDatatyped target)
		{
			return this.factory.createIDatatypedAdapter();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(356)]
		public override object caseQualifiedSQLObjectName(QualifiedSQLObjectName target)
		{
			// QualifiedSQLObjectName and QualifiedColumnObjectName each call their own factory
			// method.
			return this.factory.createQualifiedSQLObjectNameAdapter();
		}
		
		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseColumnMapping(ColumnMapping target)
		{
			return this.factory.createColumnMappingAdapter();
		}
		
		[LineNumberTable(288)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseShape(Shape target)
		{
			// Shape sits beside RectangularShape; the two call different create methods.
			return this.factory.createShapeAdapter();
		}
		
		[LineNumberTable(296)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseTableProxies(TableProxies target)
		{
			return this.factory.createTableProxiesAdapter();
		}
		
		[LineNumberTable(212)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseICalculationDetail(ICalculationDetail target)
		{
			return this.factory.createICalculationDetailAdapter();
		}
		
		[LineNumberTable(220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIConsumableObject(IConsumableObject target)
		{
			// IConsumableObject has its own case, separate from ConsumptionResource.
			return this.factory.createIConsumableObjectAdapter();
		}
		
		/// <summary>
		/// This is the only case typed on the EMF EObject base rather than on a model type. It
		/// returns the factory's EObject adapter, so an object with no dedicated case here still
		/// gets an adapter from the factory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(372)]
		public override object defaultCase(org.eclipse.emf.ecore.EObject target)
		{
			return this.factory.createEObjectAdapter();
		}
		
		
		[LineNumberTable(344)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIResourceObject(IResourceObject target)
		{
			// IResourceObject and ResourceObject each call their own create method.
			return this.factory.createIResourceObjectAdapter();
		}
		
		[LineNumberTable(240)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseJoinProperties(JoinProperties target)
		{
			return this.factory.createJoinPropertiesAdapter();
		}
		
		[LineNumberTable(336)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAbstractRepositoryObject(AbstractRepositoryObject target)
		{
			// AbstractRepositoryObject and IRepositoryObject, the last two cases, each get their
			// own factory method, so the abstract base and the interface can be adapted
			// differently.
			return this.factory.createAbstractRepositoryObjectAdapter();
		}
		
		[LineNumberTable(332)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIRepositoryObject(IRepositoryObject target)
		{
			return this.factory.createIRepositoryObjectAdapter();
		}
		
		/// <summary>
		/// Written only by the constructor and read by every case; no method here reassigns it,
		/// which matches its Final modifier.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal DatafoundationAdapterFactory factory;
	}
}
