/*
 * Connects the type dispatch of PrivilegeSwitch to a PrivilegeAdapterFactory. Each case override
 * ignores its argument and forwards to the create...Adapter method of the same name on the stored
 * factory. defaultCase forwards to createEObjectAdapter. Results come back as object and are cast
 * to Adapter in the factory's createAdapter. Because the factory's create methods are virtual, a
 * factory subclass changes what any case returns without touching this class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.bi.model.privilege.util
{
	[SourceFile("PrivilegeAdapterFactory.java")]
	[Modifiers(Modifiers.Super)]
	[EnclosingMethod("dramevel.ndb.studio.bi.model.privilege.util.PrivilegeAdapterFactory", null
		, null)]
	[InnerClass(null, 0)]
	[Signature("Lcom/sap/ndb/studio/bi/model/privilege/util/PrivilegeSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;"
		)]
	internal sealed class PrivilegeAdapterSwitch : PrivilegeSwitch
	{
		/// <summary>
		/// Set only by the constructor and never checked, so a null factory throws
		/// NullReferenceException on the first case that runs.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal PrivilegeAdapterFactory factory;

		/// <summary>
		/// Like every case here, the object argument is unused; the result depends only on which
		/// case the base switch dispatched to.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(141)]
		public override object caseIObjectWithInnerDescriptions
			(global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions
			 @object)
		{
			return factory.createIObjectWithInnerDescriptionsAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(153)]
		public override object caseIConsumableObject
			(global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject @object)
		{
			return factory.createIConsumableObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(145)]
		public override object caseIResourceObject(
			global::dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return factory.createIResourceObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(157)]
		public override object caseBIResource(global::dramevel.ndb.studio.bi.model.datafoundation.BIResource
			 @object)
		{
			return factory.createBIResourceAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(133)]
		public override object caseAbstractRepositoryObject
			(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object
			)
		{
			return factory.createAbstractRepositoryObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(161)]
		public override object defaultCase(global::org.eclipse.emf.ecore.EObject
			 @object)
		{
			// Fallback for objects that reach defaultCase; it yields whatever createEObjectAdapter
			// returns, null unless overridden.
			return factory.createEObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(97)]
		public override object caseAttributeFilter(
			AttributeFilter @object)
		{
			// Attribute filters get their own factory method, so a factory subclass can adapt them
			// separately from plain filters handled by caseFilter.
			return factory.createAttributeFilterAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(101)]
		public override object caseFilter(Filter
			 @object)
		{
			return factory.createFilterAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(137)]
		public override object caseIObjectWithDescription
			(global::dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return factory.createIObjectWithDescriptionAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		public override object caseRootPrivilege(RootPrivilege
			 @object)
		{
			// A factory subclass that overrides only createRootPrivilegeAdapter changes the result
			// of this case and leaves every other case as it was.
			return factory.createRootPrivilegeAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(125)]
		public override object caseINamedObject(global::dramevel.ndb.studio.model.@base.INamedObject
			 @object)
		{
			return factory.createINamedObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(129)]
		public override object caseIRepositoryObject
			(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return factory.createIRepositoryObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(121)]
		public override object caseILifeTimeEvents(
			global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return factory.createILifeTimeEventsAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(117)]
		public override object caseSecuredModels(SecuredModels
			 @object)
		{
			// Forwards to createSecuredModelsAdapter; no state in this switch is read or changed.
			return factory.createSecuredModelsAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(149)]
		public override object caseResourceObject(
			global::dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return factory.createResourceObjectAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(105)]
		public override object caseRestriction(Restriction
			 @object)
		{
			return factory.createRestrictionAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(109)]
		public override object caseRestrictionNode(
			RestrictionNode @object)
		{
			return factory.createRestrictionNodeAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(93)]
		public override object caseAnalyticPrivilege
			(AnalyticPrivilege @object)
		{
			// With the base factory this returns null, like every other case, until the matching
			// create method is overridden.
			return factory.createAnalyticPrivilegeAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 143, 231, 160, 89 })]
		internal PrivilegeAdapterSwitch(PrivilegeAdapterFactory factory)
		{
			// Keeps the factory reference that every case delegates to; the factory passes itself
			// here when it builds its switch.
			this.factory = factory;
		}
	}
}
