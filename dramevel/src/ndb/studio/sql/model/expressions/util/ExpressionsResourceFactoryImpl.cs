/*
 * Creates the resources that load and save expressions-model XML. createResource wraps the URI in
 * an ExpressionsResourceImpl and fills that resource's default load and save option maps before
 * returning it, so each resource it hands out starts with the same settings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;
using Object=java.lang.Object;

namespace dramevel.ndb.studio.sql.model.expressions.util
{
	using org.eclipse.emf.ecore.resource.impl;
	
	public class ExpressionsResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 171, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExpressionsResourceFactoryImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Resource createResource(URI uri)
		{
			// These are EMF XMLResource option keys and are set on this resource only: extended
			// metadata for load and save, schema location on save, encoded attribute style for
			// load and save, and the lexical handler on load.
			var expressionsResourceImpl = new ExpressionsResourceImpl(uri);
			((XMLResource)expressionsResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", Boolean.TRUE);
			((XMLResource)expressionsResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", Boolean.TRUE);
			((XMLResource)expressionsResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", Boolean.TRUE);
			((XMLResource)expressionsResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", Boolean.TRUE);
			((XMLResource)expressionsResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", Boolean.TRUE);
			((XMLResource)expressionsResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", Boolean.TRUE);
			return expressionsResourceImpl;
		}
	}
}
