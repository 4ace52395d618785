/*
 * Builds XML resources for the intf model and gives each one fixed default save and load options.
 * IntfXMLProcessor registers this factory for the XML extension and for the wildcard entry. Each
 * call creates a new IntfResourceImpl, and its option maps are filled before it is returned.
 */
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.view.model.intf.util;
using IKVM.Attributes;
using org.eclipse.emf.ecore.resource.impl;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.intf.util
{
	public class IntfResourceFactoryImpl : ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 174, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntfResourceFactoryImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 185, 103, 118, 150, 150, 118, 150, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			// Extended metadata is turned on for saving and loading. Schema location is written
			// only on save. Encoded attribute style is used in both directions, and the lexical
			// handler is set only for loading.
			IntfResourceImpl intfResourceImpl = new IntfResourceImpl(uri);
			((org.eclipse.emf.ecore.xmi.XMLResource)intfResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)intfResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)intfResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)intfResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)intfResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)intfResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			// The caller gets the resource with all six default option entries already set, so its
			// first load or save uses them.
			return intfResourceImpl;
		}
	}
}
