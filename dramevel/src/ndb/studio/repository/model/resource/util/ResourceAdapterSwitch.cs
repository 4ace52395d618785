/*
 * Connects the resource model switch to ResourceAdapterFactory. Each case method overrides a
 * ResourceSwitch case and forwards to the factory's matching createXAdapter method, returning
 * whatever that method gives. ResourceAdapterFactory.createAdapter calls doSwitch on this object,
 * and ResourceSwitch decides which case method runs for the target's class. defaultCase covers the
 * fallback and yields createEObjectAdapter. Because the factory methods take no argument, the
 * adapter depends only on the matched type and never on the state of the object itself.
 */
using IKVM.Attributes;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.repository.model.resource.util
{
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	[SourceFile("ResourceAdapterFactory.java")]
	[Signature("Lcom/sap/ndb/studio/repository/model/resource/util/ResourceSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	[EnclosingMethod("dramevel.ndb.studio.repository.model.resource.util.ResourceAdapterFactory", null, null)]
	internal sealed class ResourceAdapterSwitch : ResourceSwitch
	{
		/// <summary>
		/// Holds the factory whose createXAdapter methods are called. It is set once in the
		/// constructor and never reassigned, so overrides in a factory subclass are the ones
		/// reached.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ResourceAdapterFactory adapterFactory;

		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			160,
			93
		})]
		internal ResourceAdapterSwitch(ResourceAdapterFactory factory)
		{
			// ResourceAdapterFactory's constructor passes itself here, which ties the switch to
			// the factory that owns it.
			this.adapterFactory = factory;
		}

		/// <summary>
		/// The case argument is not passed on. For example, an IObjectWithInnerDescriptions target
		/// gets exactly what createIObjectWithInnerDescriptionsAdapter returns, which is null
		/// unless a subclass overrides it.
		/// </summary>
		[LineNumberTable(177)]
		public override object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions a)
		{
			return this.adapterFactory.createIObjectWithInnerDescriptionsAdapter();
		}

		[LineNumberTable(105)]
		public override object caseIDObject(IDObject a)
		{
			return this.adapterFactory.createIDObjectAdapter();
		}

		[LineNumberTable(149)]
		public override object caseIResourceObject(IResourceObject a)
		{
			return this.adapterFactory.createIResourceObjectAdapter();
		}

		[LineNumberTable(157)]
		public override object caseQualifiedNameReference(QualifiedNameReference a)
		{
			return this.adapterFactory.createQualifiedNameReferenceAdapter();
		}

		[LineNumberTable(141)]
		public override object caseSimpleQualifiedName(SimpleQualifiedName a)
		{
			return this.adapterFactory.createSimpleQualifiedNameAdapter();
		}

		[LineNumberTable(133)]
		public override object caseOrigin(Origin a)
		{
			return this.adapterFactory.createOriginAdapter();
		}

		[LineNumberTable(165)]
		public override object caseAbstractRepositoryObject(AbstractRepositoryObject a)
		{
			return this.adapterFactory.createAbstractRepositoryObjectAdapter();
		}

		[LineNumberTable(97)]
		public override object caseEcoreIDObject(EcoreIDObject a)
		{
			return this.adapterFactory.createEcoreIDObjectAdapter();
		}

		[LineNumberTable(101)]
		public override object caseEcoreIDObjectWithDescription(EcoreIDObjectWithDescription a)
		{
			return this.adapterFactory.createEcoreIDObjectWithDescriptionAdapter();
		}

		[LineNumberTable(109)]
		public override object caseIDObjectWithDescription(IDObjectWithDescription a)
		{
			return this.adapterFactory.createIDObjectWithDescriptionAdapter();
		}

		/// <summary>
		/// Handles an EObject that no specific case covers. It returns createEObjectAdapter's
		/// result, which is null in the base factory, so createAdapter then yields no adapter.
		/// </summary>
		[LineNumberTable(193)]
		public override object defaultCase(EObject a)
		{
			return this.adapterFactory.createEObjectAdapter();
		}

		[LineNumberTable(181)]
		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject a)
		{
			return this.adapterFactory.createINamedObjectAdapter();
		}

		[LineNumberTable(129)]
		public override object caseIRefactoringParameterization(IRefactoringParameterization a)
		{
			return this.adapterFactory.createIRefactoringParameterizationAdapter();
		}

		[LineNumberTable(185)]
		public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription a)
		{
			return this.adapterFactory.createIObjectWithDescriptionAdapter();
		}

		[LineNumberTable(117)]
		public override object caseNamedObjectWithDescription(NamedObjectWithDescription a)
		{
			return this.adapterFactory.createNamedObjectWithDescriptionAdapter();
		}

		[LineNumberTable(161)]
		public override object caseIRepositoryObject(IRepositoryObject a)
		{
			return this.adapterFactory.createIRepositoryObjectAdapter();
		}

		[LineNumberTable(169)]
		public override object caseRepositoryObject(RepositoryObject a)
		{
			return this.adapterFactory.createRepositoryObjectAdapter();
		}

		[LineNumberTable(189)]
		public override object caseIObjectWithEndUserTexts(dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts a)
		{
			return this.adapterFactory.createIObjectWithEndUserTextsAdapter();
		}

		[LineNumberTable(121)]
		public override object caseNamedObjectWithEndUserTexts(NamedObjectWithEndUserTexts a)
		{
			return this.adapterFactory.createNamedObjectWithEndUserTextsAdapter();
		}

		[LineNumberTable(125)]
		public override object caseILifeTimeEvents(ILifeTimeEvents a)
		{
			return this.adapterFactory.createILifeTimeEventsAdapter();
		}

		/// <summary>
		/// Package is the model type from the imported namespaces, and its adapter comes from
		/// createPackageAdapter.
		/// </summary>
		[LineNumberTable(137)]
		public override object casePackage(Package a)
		{
			return this.adapterFactory.createPackageAdapter();
		}

		[LineNumberTable(145)]
		public override object caseResourceMetadata(ResourceMetadata a)
		{
			return this.adapterFactory.createResourceMetadataAdapter();
		}

		[LineNumberTable(153)]
		public override object caseResourceObject(ResourceObject a)
		{
			return this.adapterFactory.createResourceObjectAdapter();
		}

		[LineNumberTable(173)]
		public override object caseISchemaDependentContainer(ISchemaDependentContainer a)
		{
			return this.adapterFactory.createISchemaDependentContainerAdapter();
		}

		/// <summary>
		/// As with the other cases, the result is null in the base factory, so only an override of
		/// createNamedObjectAdapter produces an adapter for this type.
		/// </summary>
		[LineNumberTable(113)]
		public override object caseNamedObject(NamedObject a)
		{
			return this.adapterFactory.createNamedObjectAdapter();
		}
	}
}
