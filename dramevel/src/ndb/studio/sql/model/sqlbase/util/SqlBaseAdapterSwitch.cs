/*
 * Routes each SqlBase model type to its adapter hook on the owning SqlBaseAdapterFactory. The
 * factory's createAdapter calls doSwitch, inherited from SqlBaseSwitch, on the target, and that
 * dispatch selects one of the case methods below. Each case ignores its argument and returns
 * whatever the matching create...Adapter method on the factory returns, and defaultCase forwards
 * to createEObjectAdapter. Because the calls go through the factory's virtual methods, a factory
 * subclass changes the adapters produced here without any change to this switch.
 */
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.sqlbase.util
{
	/// <summary>
	/// Built by the factory's constructor with the factory itself; it holds no state beyond that
	/// back reference.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.EnclosingMethod("dramevel.ndb.studio.sql.model.sqlbase.util.SqlBaseAdapterFactory", null, null)]
	[global::IKVM.Attributes.SourceFile("SqlBaseAdapterFactory.java")]
	[global::IKVM.Attributes.Signature("Lcom/sap/ndb/studio/sql/model/sqlbase/util/SqlBaseSwitch<Lorg/eclipse/emf/common/notify/Ad" +
		"apter;>;")]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	internal sealed class SqlBaseAdapterSwitch : SqlBaseSwitch<object>
	{
		/// <summary>
		/// Assigned once in the constructor; every case dereferences it, so a switch built with
		/// null would throw NullReferenceException from each case.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SqlBaseAdapterFactory factory;
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 143, 231, 160, 81})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SqlBaseAdapterSwitch(SqlBaseAdapterFactory factory)
		{
			this.factory = factory;
		}

		[global::IKVM.Attributes.LineNumberTable(125)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
		{
			// Objects with inner descriptions get the factory's
			// createIObjectWithInnerDescriptionsAdapter result, which is null unless a subclass
			// overrides it.
			return factory.createIObjectWithInnerDescriptionsAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(95)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseTypedElement(TypedElement @object)
		{
			// Typed elements are sent to their own hook, so a subclass can adapt them apart from
			// other SQL objects.
			return factory.createTypedElementAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(130)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseIResourceObject(IResourceObject @object)
		{
			return factory.createIResourceObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(135)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseResourceObject(ResourceObject @object)
		{
			// ResourceObject has its own case, separate from the IResourceObject case above, so
			// each can be given a different adapter.
			return factory.createResourceObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseSQLObject(SQLObject @object)
		{
			// SQL objects map to createSQLObjectAdapter.
			return factory.createSQLObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(85)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseNamedResourceObject(NamedResourceObject @object)
		{
			// Named resource objects map to createNamedResourceObjectAdapter.
			return factory.createNamedResourceObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(140)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object defaultCase(EObject @object)
		{
			// Reached for objects that no case handles; it returns the catch-all
			// createEObjectAdapter result.
			return factory.createEObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return factory.createIObjectWithDescriptionAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseINamedObject(INamedObject @object)
		{
			return factory.createINamedObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(115)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
		{
			// AbstractRepositoryObject and IRepositoryObject likewise have separate hooks and can
			// be adapted differently.
			return factory.createAbstractRepositoryObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(110)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseIRepositoryObject(IRepositoryObject @object)
		{
			return factory.createIRepositoryObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(100)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseILifeTimeEvents(ILifeTimeEvents @object)
		{
			// Objects with lifetime events map to createILifeTimeEventsAdapter.
			return factory.createILifeTimeEventsAdapter();
		}
	}
}
