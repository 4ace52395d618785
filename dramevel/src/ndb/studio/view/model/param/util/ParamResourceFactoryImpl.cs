/*
 * Creates the XML resources for param model files. Each call builds a new ParamResourceImpl for
 * the URI and fills its default load and save options. Those options then apply to every later
 * load or save that passes none of its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;

namespace dramevel.ndb.studio.view.model.param.util
{
	public class ParamResourceFactoryImpl : ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 171, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParamResourceFactoryImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 103, 118, 150, 150, 118, 150, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Resource createResource(URI uri)
		{
			XMLResource xmlresource = new ParamResourceImpl(uri);
			// Extended metadata is turned on for both directions, so XML names are read and
			// written the same way.
			xmlresource.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			xmlresource.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			xmlresource.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			// Encoded attribute style is set for load and save alike, so references written as
			// attributes can be read back.
			xmlresource.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			xmlresource.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			xmlresource.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return xmlresource;
		}
	}
}
