/*
 * Creates resources for privilege files as PrivilegeResourceImpl instances, presetting their
 * default load and save options so callers do not have to pass them on each call.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.privilege.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.bi.model.privilege.util
{
	[Modifiers(Modifiers.Public)]
	[SourceFile("PrivilegeResourceFactoryImpl.java")]
	public class PrivilegeResourceFactoryImpl : ResourceFactoryImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 102 })]
		public PrivilegeResourceFactoryImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 })]
		public override Resource createResource(URI uri)
		{
			// A new resource is built on every call, so the option maps filled below belong to
			// that resource alone.
			XMLResource xmiResource = new dramevel.ndb.studio.bi.model.privilege.util.PrivilegeResourceImpl
				(uri);
			// Extended metadata is turned on for both saving and loading, so both directions use
			// the same element and attribute mapping.
			xmiResource.getDefaultSaveOptions().put(XMLResource.__Fields.OPTION_EXTENDED_META_DATA
				, java.lang.Boolean.TRUE);
			xmiResource.getDefaultLoadOptions().put(XMLResource.__Fields.OPTION_EXTENDED_META_DATA
				, java.lang.Boolean.TRUE);
			// Schema location is set for saving only.
			xmiResource.getDefaultSaveOptions().put(XMLResource.__Fields.OPTION_SCHEMA_LOCATION
				, java.lang.Boolean.TRUE);
			// Encoded attribute style is set for both load and save, so references are written and
			// read the same way.
			xmiResource.getDefaultLoadOptions().put(XMLResource.__Fields.OPTION_USE_ENCODED_ATTRIBUTE_STYLE
				, java.lang.Boolean.TRUE);
			xmiResource.getDefaultSaveOptions().put(XMLResource.__Fields.OPTION_USE_ENCODED_ATTRIBUTE_STYLE
				, java.lang.Boolean.TRUE);
			// The lexical handler is turned on for loading only.
			xmiResource.getDefaultLoadOptions().put(XMLResource.__Fields.OPTION_USE_LEXICAL_HANDLER
				, java.lang.Boolean.TRUE);
			return xmiResource;
		}
	}
}
