/*
 * Creates the resource objects that search-model documents are read into and written from, and
 * presets their XML load and save options. The options differ by direction: extended metadata and
 * encoded attribute style apply both ways, schema locations only when saving, and the lexical
 * handler only when loading.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.search.util
{
	/// <summary>
	/// Overrides the EMF resource factory so that asking it for a resource yields a
	/// SearchResourceImpl rather than the base factory's default.
	/// </summary>
	[SourceFile("SearchResourceFactoryImpl.java")]
	public class SearchResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		[LineNumberTable(new byte[]
		{
			159,
			171,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchResourceFactoryImpl() : base()
		{
		}

		/// <summary>
		/// Each call returns a new resource for the given URI.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			182,
			103,
			118,
			150,
			150,
			118,
			150,
			118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::org.eclipse.emf.ecore.resource.Resource createResource(global::org.eclipse.emf.common.util.URI uri)
		{
			// Each new resource gets these defaults; options passed explicitly to a load or save
			// call can still override them.
			global::org.eclipse.emf.ecore.resource.Resource resource = new global::dramevel.ndb.studio.bi.model.search.util.SearchResourceImpl(uri);
			((global::org.eclipse.emf.ecore.xmi.XMLResource)resource).getDefaultSaveOptions().put("EXTENDED_META_DATA", global::java.lang.Boolean.TRUE);
			((global::org.eclipse.emf.ecore.xmi.XMLResource)resource).getDefaultLoadOptions().put("EXTENDED_META_DATA", global::java.lang.Boolean.TRUE);
			((global::org.eclipse.emf.ecore.xmi.XMLResource)resource).getDefaultSaveOptions().put("SCHEMA_LOCATION", global::java.lang.Boolean.TRUE);
			((global::org.eclipse.emf.ecore.xmi.XMLResource)resource).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", global::java.lang.Boolean.TRUE);
			((global::org.eclipse.emf.ecore.xmi.XMLResource)resource).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", global::java.lang.Boolean.TRUE);
			((global::org.eclipse.emf.ecore.xmi.XMLResource)resource).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", global::java.lang.Boolean.TRUE);
			// The resource comes back empty; its contents appear only once the caller loads it,
			// and that load uses the defaults set above.
			return resource;
		}
	}
}
