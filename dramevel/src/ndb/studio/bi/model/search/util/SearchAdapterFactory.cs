/*
 * Builds EMF adapters for search-model objects according to each object's type.
 * SearchAdapterFactory.createAdapter hands the target to a SearchAdapterSwitch. The switch's case
 * method for that type calls the matching create...Adapter method back on the factory. When that
 * returns null, SearchSwitch falls back to defaultCase, which calls createEObjectAdapter. Every
 * create method here returns null, so this factory yields null for every object until a subclass
 * overrides them. The factory and the switch each keep SearchPackage.eINSTANCE in their own static
 * modelPackage field, set on first construction.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.search.util
{
	/// <summary>
	/// Maps each search-model type to the factory method that creates its adapter. It holds no
	/// state besides the factory, so whatever it returns is whatever the factory's overrides
	/// return.
	/// </summary>
	[SourceFile("SearchAdapterFactory.java")]
	[EnclosingMethod("dramevel.ndb.studio.bi.model.search.util.SearchAdapterFactory", null, null)]
	internal sealed class SearchAdapterSwitch : global::dramevel.ndb.studio.bi.model.search.util.SearchSwitch
	{
		/// <summary>
		/// Set once by the constructor; every case method calls back through this field, so a null
		/// here would throw on the first dispatch.
		/// </summary>
		internal SearchAdapterFactory adapterFactory;

		[LineNumberTable(106)]
		public override object caseUiAreas(global::dramevel.ndb.studio.bi.model.search.UiAreas a)
		{
			return this.adapterFactory.createUiAreasAdapter();
		}

		[LineNumberTable(86)]
		public override object caseAttributeReferenceOrdered(global::dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered a)
		{
			return this.adapterFactory.createAttributeReferenceOrderedAdapter();
		}

		/// <summary>
		/// Reached for types that have no case of their own and whenever a typed case returns null,
		/// which makes createEObjectAdapter the last fallback for every object.
		/// </summary>
		[LineNumberTable(110)]
		public override object defaultCase(global::org.eclipse.emf.ecore.EObject a)
		{
			return this.adapterFactory.createEObjectAdapter();
		}

		[LineNumberTable(82)]
		public override object caseAttributeReference(global::dramevel.ndb.studio.bi.model.search.AttributeReference a)
		{
			return this.adapterFactory.createAttributeReferenceAdapter();
		}

		[LineNumberTable(98)]
		public override object caseUiAreaAttributeReference(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference a)
		{
			return this.adapterFactory.createUiAreaAttributeReferenceAdapter();
		}

		[LineNumberTable(94)]
		public override object caseSearchableObjectProperties(global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties a)
		{
			return this.adapterFactory.createSearchableObjectPropertiesAdapter();
		}

		[LineNumberTable(102)]
		public override object caseUiAreaAttributeReferences(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences a)
		{
			return this.adapterFactory.createUiAreaAttributeReferencesAdapter();
		}

		[LineNumberTable(90)]
		public override object caseSearchableAttributeProperties(global::dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties a)
		{
			return this.adapterFactory.createSearchableAttributePropertiesAdapter();
		}

		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			160,
			78
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SearchAdapterSwitch(SearchAdapterFactory factory) : base()
		{
			this.adapterFactory = factory;
		}
	}

	/// <summary>
	/// Subclasses override the create...Adapter methods; this class supplies only the package test
	/// and the per-type dispatch that chooses which method runs.
	/// </summary>
	[SourceFile("SearchAdapterFactory.java")]
	public class SearchAdapterFactory : org.eclipse.emf.common.notify.impl.AdapterFactoryImpl
	{
		/// <summary>
		/// A null from any create method lets the switch try the next, more general case, ending at
		/// createEObjectAdapter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createAttributeReferenceAdapter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createAttributeReferenceOrderedAdapter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createSearchableAttributePropertiesAdapter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createSearchableObjectPropertiesAdapter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createUiAreaAttributeReferenceAdapter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createUiAreaAttributeReferencesAdapter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createUiAreasAdapter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.Adapter createEObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Each factory gets its own switch bound to itself. modelPackage is static and is set only
		/// while still null, so later instances reuse the first value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			189,
			232,
			95,
			97,
			235,
			33,
			103,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchAdapterFactory() : base()
		{
			this.modelSwitch = new global::dramevel.ndb.studio.bi.model.search.util.SearchAdapterSwitch(this);
			if (SearchAdapterFactory.modelPackage == null)
			{
				SearchAdapterFactory.modelPackage = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// True for the search package itself and for any EObject whose class belongs to it. For
		/// example, an AttributeReference instance gives true and a plain string gives false.
		/// Because the comparisons are by reference, a distinct package object that merely looks
		/// the same does not match.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			13,
			104,
			130,
			104,
			155
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			if (@object == SearchAdapterFactory.modelPackage)
			{
				return true;
			}
			global::org.eclipse.emf.ecore.EObject eObject = @object as global::org.eclipse.emf.ecore.EObject;
			if (eObject == null)
			{
				return false;
			}
			if (eObject.eClass().getEPackage() == SearchAdapterFactory.modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The target must be an EObject or the cast throws. The switch's result is cast to
		/// Adapter, so null passes through unchanged when no create method is overridden.
		/// </summary>
		[LineNumberTable(124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override global::org.eclipse.emf.common.notify.Adapter createAdapter(global::org.eclipse.emf.common.notify.Notifier target)
		{
			return (global::org.eclipse.emf.common.notify.Adapter)this.modelSwitch.doSwitch((global::org.eclipse.emf.ecore.EObject)target);
		}

		/// <summary>
		/// createAdapter casts whatever this switch returns to Adapter, so any switch stored here
		/// must return an Adapter or null from every case.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/bi/model/search/util/SearchSwitch<Lorg/eclipse/emf/common/notify/Ada" +
			"pter;>;")]
		protected internal global::dramevel.ndb.studio.bi.model.search.util.SearchSwitch modelSwitch;

		protected internal static global::dramevel.ndb.studio.bi.model.search.SearchPackage modelPackage;
	}
}
