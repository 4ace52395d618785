/*
 * Creates the XML resources used for the resource model, each preset with default load and save
 * options. This is the factory that ResourceXMLProcessor registers for its file extensions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;

namespace dramevel.ndb.studio.repository.model.resource.util
{
	public class ResourceResourceFactoryImpl : ResourceFactoryImpl
	{
		[LineNumberTable(new byte[]
		{
			159,
			171,
			102
		})]
		public ResourceResourceFactoryImpl()
		{
		}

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
		public override Resource createResource(URI uri)
		{
			// These options are defaults stored on each new resource. Extended metadata is on for
			// both load and save, schema location for save only, encoded attribute style for both,
			// and the lexical handler for load only.
			ResourceResourceImpl resourceResourceImpl = new ResourceResourceImpl(uri);
			((XMLResource)resourceResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource)resourceResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource)resourceResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((XMLResource)resourceResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource)resourceResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource)resourceResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return resourceResourceImpl;
		}
	}
}
