/*
 * Creates cube XML resources for a URI and presets their default load and save options, so every
 * resource made here reads and writes with the same XML settings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.cube.util
{
	public class CubeResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 102 })]
		public CubeResourceFactoryImpl()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 103, 118, 150, 150, 118, 150,
			118
		})]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			// Each call builds a new resource. The options below go into that resource's own
			// default option maps, not into state shared with other resources.
			CubeResourceImpl result = new CubeResourceImpl(uri);
			// Extended metadata is turned on for both save and load. Schema locations are set only
			// on save, encoded attribute style on both, and the lexical handler only on load.
			result.getDefaultSaveOptions().put(org.eclipse.emf.ecore.xmi.XMLResource.__Fields.OPTION_EXTENDED_META_DATA, global::java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put(org.eclipse.emf.ecore.xmi.XMLResource.__Fields.OPTION_EXTENDED_META_DATA, global::java.lang.Boolean.TRUE);
			result.getDefaultSaveOptions().put(org.eclipse.emf.ecore.xmi.XMLResource.__Fields.OPTION_SCHEMA_LOCATION, global::java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put(org.eclipse.emf.ecore.xmi.XMLResource.__Fields.OPTION_USE_ENCODED_ATTRIBUTE_STYLE, global::java.lang.Boolean.TRUE);
			result.getDefaultSaveOptions().put(org.eclipse.emf.ecore.xmi.XMLResource.__Fields.OPTION_USE_ENCODED_ATTRIBUTE_STYLE, global::java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put(org.eclipse.emf.ecore.xmi.XMLResource.__Fields.OPTION_USE_LEXICAL_HANDLER, global::java.lang.Boolean.TRUE);
			return result;
		}
	}
}
