/*
 * Routes each model object from the adapter factory's createAdapter to the matching factory
 * method. Every case method ignores its argument and calls the corresponding create...Adapter on
 * the factory passed to the constructor, and defaultCase calls createEObjectAdapter. The inherited
 * switch logic decides which case runs for a given object. Overriding a factory method therefore
 * changes the adapter for that model type without touching this class.
 */
namespace dramevel.ndb.studio.model.data.entity.util
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	[Modifiers(Modifiers.Super), EnclosingMethod("dramevel.ndb.studio.model.data.entity.util.EntityAdapterFactory", null, null), SourceFile("EntityAdapterFactory.java"), InnerClass(null, 0), Signature("Lcom/sap/ndb/studio/model/data/entity/util/EntitySwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	internal sealed class EntityAdapterFactory_MapAppearArea : EntitySwitch
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 143, 231, 160, 81 })]
		internal EntityAdapterFactory_MapAppearArea(EntityAdapterFactory adapterFactory)
		{
			// Every case reads this reference, so it must be the owning factory for the switch's
			// whole lifetime.
			this.adapterFactory = adapterFactory;
		}

		[LineNumberTable(85), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseEntity(Entity @object)
		{
			// Entity objects get whatever createEntityAdapter returns, which is null unless the
			// factory is subclassed.
			return this.adapterFactory.createEntityAdapter();
		}

		[LineNumberTable(121), MethodImpl(MethodImplOptions.NoInlining)]
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			// Reached for objects that no specific case handled; the result is the factory's
			// generic EObject adapter.
			return this.adapterFactory.createEObjectAdapter();
		}

		[LineNumberTable(101), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			// The argument is never read here; only its static type selects this case.
			return this.adapterFactory.createAbstractRepositoryObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(93)]
		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return this.adapterFactory.createINamedObjectAdapter();
		}

		[LineNumberTable(97), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return this.adapterFactory.createIRepositoryObjectAdapter();
		}

		[LineNumberTable(105), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseRepositoryObject(dramevel.ndb.studio.repository.model.resource.RepositoryObject @object)
		{
			return this.adapterFactory.createRepositoryObjectAdapter();
		}

		[LineNumberTable(89), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return this.adapterFactory.createILifeTimeEventsAdapter();
		}

		[LineNumberTable(113), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIProxyEnabled(dramevel.ndb.studio.view.model.intf.IProxyEnabled @object)
		{
			return this.adapterFactory.createIProxyEnabledAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(109)]
		public override object caseDataType(dramevel.ndb.studio.model.data.type.DataType @object)
		{
			return this.adapterFactory.createDataTypeAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(117)]
		public override object caseStructureType(dramevel.ndb.studio.model.data.type.StructureType @object)
		{
			// Structure types go to createStructureTypeAdapter, separately from the data type case
			// above.
			return this.adapterFactory.createStructureTypeAdapter();
		}

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal EntityAdapterFactory adapterFactory;
	}
}
