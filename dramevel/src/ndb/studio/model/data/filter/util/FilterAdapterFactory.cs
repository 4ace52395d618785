/*
 * Supplies EMF adapters for filter model objects and sets up XML persistence for them.
 * FilterAdapterFactory.createAdapter passes the target to its FilterAdapterSwitch, which picks a
 * case by the object's model class and calls back into one of the factory's create...Adapter
 * methods. Each of those returns null here, so a subclass overrides the ones it needs.
 * isFactoryForType limits the factory to the filter package and to objects whose class belongs to
 * it. FilterXMLProcessor registers FilterResourceFactoryImpl, which builds FilterResourceImpl
 * instances with preset load and save options.
 */
namespace dramevel.ndb.studio.model.data.filter.util
{
	using global::dramevel.ndb.studio.model.data.filter;
	using global::dramevel.ndb.studio.model.data.filter.util;
	using global::java.lang;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.common.notify.impl;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.resource;
	using global::org.eclipse.emf.ecore.resource.impl;
	using global::org.eclipse.emf.ecore.xmi;
	using global::org.eclipse.emf.ecore.xmi.impl;
	using global::org.eclipse.emf.ecore.xmi.util;
	using global::System;

	/// <summary>
	/// Switch that turns each filter model class into an adapter by delegating every case to the
	/// owning factory, so overrides in a factory subclass decide the result.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Signature("Lcom/sap/ndb/studio/model/data/filter/util/FilterSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.EnclosingMethod("dramevel.ndb.studio.model.data.filter.util.FilterAdapterFactory", null, null)]
	[global::IKVM.Attributes.SourceFile("FilterAdapterFactory.java")]
	internal sealed class FilterAdapterSwitch : global::dramevel.ndb.studio.model.data.filter.util.FilterSwitch
	{
		/// <summary>
		/// Set once in the constructor and never reassigned; all case methods read it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::dramevel.ndb.studio.model.data.filter.util.FilterAdapterFactory adapterFactory;

		/// <summary>
		/// Each case returns whatever the factory method gives, including null when the factory
		/// does not override it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(84)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseRangeValueFilter(global::dramevel.ndb.studio.model.data.filter.RangeValueFilter filter)
		{
			return adapterFactory.createRangeValueFilterAdapter();
		}

		/// <summary>
		/// Used for EObjects that no specific case in this switch handles; returns the factory's
		/// generic adapter, null unless overridden.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(100)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object defaultCase(global::org.eclipse.emf.ecore.EObject eObject)
		{
			return adapterFactory.createEObjectAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(80)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseListValueFilter(global::dramevel.ndb.studio.model.data.filter.ListValueFilter filter)
		{
			return adapterFactory.createListValueFilterAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(88)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseSingleValueFilter(global::dramevel.ndb.studio.model.data.filter.SingleValueFilter filter)
		{
			return adapterFactory.createSingleValueFilterAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseValueFilterOperand(global::dramevel.ndb.studio.model.data.filter.ValueFilterOperand operand)
		{
			return adapterFactory.createValueFilterOperandAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object caseValueFilter(global::dramevel.ndb.studio.model.data.filter.ValueFilter filter)
		{
			return adapterFactory.createValueFilterAdapter();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 76 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal FilterAdapterSwitch(global::dramevel.ndb.studio.model.data.filter.util.FilterAdapterFactory factory)
		{
			this.adapterFactory = factory;
		}
	}

	public class FilterAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// Built per factory instance in the constructor, bound to this instance through the
		/// back-reference.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lcom/sap/ndb/studio/model/data/filter/util/FilterSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal FilterSwitch modelSwitch;

		/// <summary>
		/// Static, so one package reference is shared by every factory instance; it is filled on
		/// the first construction.
		/// </summary>
		protected internal static FilterPackage modelPackage;

		/// <summary>
		/// Returns null; a subclass overrides this and its siblings to supply adapters, and with no
		/// override the caller of createAdapter receives null.
		/// </summary>
		public virtual Adapter createListValueFilterAdapter()
		{
			return null;
		}

		public virtual Adapter createRangeValueFilterAdapter()
		{
			return null;
		}

		public virtual Adapter createSingleValueFilterAdapter()
		{
			return null;
		}

		public virtual Adapter createValueFilterAdapter()
		{
			return null;
		}

		public virtual Adapter createValueFilterOperandAdapter()
		{
			return null;
		}

		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 232, 95, 97, 235, 33, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FilterAdapterFactory()
		{
			modelSwitch = new FilterAdapterSwitch(this);
			// Only the first construction assigns the package; later instances keep the value
			// already stored.
			if (modelPackage == null)
			{
				modelPackage = FilterPackage.eINSTANCE;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11, 104, 130, 104, 155
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			// Compared by reference, so only the registered package instance itself matches.
			if (@object == modelPackage)
			{
				return true;
			}
			// Any object that is neither the package nor an EObject, such as a string, yields
			// false.
			if (@object is EObject)
			{
				// An EObject matches only when its class belongs to the filter package; an object
				// from another model returns false.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		[global::IKVM.Attributes.LineNumberTable(114)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The target must be an EObject, since the cast fails for any other Notifier; the
			// adapter comes from the switch's dispatch.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}
	}

	public class FilterResourceFactoryImpl : ResourceFactoryImpl
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 102 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FilterResourceFactoryImpl()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 182, 103, 118, 150, 150, 118,
			150, 118
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Resource createResource(URI uri)
		{
			// Each call creates a new resource, so its option maps are set up separately for every
			// URI.
			XMLResource xMLResource = new FilterResourceImpl(uri);
			// Extended metadata is enabled for both saving and loading, so both sides read and
			// write the document the same way.
			xMLResource.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			xMLResource.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			// The schema location is written on save only. Encoded attribute style is used in both
			// directions, and the lexical handler is enabled on load only.
			xMLResource.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			xMLResource.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			xMLResource.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			xMLResource.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return xMLResource;
		}
	}

	public class FilterResourceImpl : XMLResourceImpl
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FilterResourceImpl(URI uri)
			: base(uri)
		{
		}
	}

	public class FilterXMLProcessor : XMLProcessor
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FilterXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Reading the package instance makes sure the filter package is initialized before the
			// processor uses the registry passed to the base constructor.
			FilterPackage.eINSTANCE.eClass();
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override global::java.util.Map getRegistrations()
		{
			// The map is built on the first call and cached in the base field, so later calls
			// return it without adding the entries again.
			if (base.registrations == null)
			{
				base.getRegistrations();
				// Registers the filter resource factory for the XML extension and for the "*"
				// wildcard, so files with any extension load as filter resources.
				registrations.put(XML_EXTENSION, new FilterResourceFactoryImpl());
				registrations.put("*", new FilterResourceFactoryImpl());
			}
			return base.registrations;
		}
	}
}
