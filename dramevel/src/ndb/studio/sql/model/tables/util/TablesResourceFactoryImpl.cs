/*
 * Builds the resource for a given URI and presets its default XML load and save options, so every
 * resource this factory hands out reads and writes with the same settings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.tables.util
{
	public class TablesResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 102
		})]
		public TablesResourceFactoryImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 103, 118, 150, 150, 118, 150, 
			118
		})]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			TablesResourceImpl resource = new TablesResourceImpl(uri);
			// The options go into the new resource's own default maps. Extended metadata and
			// encoded attribute style are set for both load and save. Schema location is set only
			// for saving, and the lexical handler only for loading.
			resource.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			resource.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			resource.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			resource.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			resource.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			resource.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return resource;
		}
	}
}
