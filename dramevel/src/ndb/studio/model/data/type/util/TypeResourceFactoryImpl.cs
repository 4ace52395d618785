/*
 * Builds XML resources for the type model and gives each one fixed default save and load options.
 * TypeXMLProcessor registers this factory for the XML extension and for the wildcard entry. Each
 * createResource call returns a new TypeResourceImpl, and its default option maps are filled
 * before it is returned, so the first load or save already uses them.
 */
using dramevel.ndb.studio.model.data.type;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.model.data.type.util
{
	public class TypeResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 171, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeResourceFactoryImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			// Extended metadata is turned on for both saving and loading. Schema location is
			// written only on save. Encoded attribute style is used in both directions, and the
			// lexical handler is set only for loading.
			TypeResourceImpl typeResourceImpl = new TypeResourceImpl(uri);
			((org.eclipse.emf.ecore.xmi.XMLResource)typeResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)typeResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)typeResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)typeResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)typeResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)typeResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			// The caller gets the resource with all six default option entries already in place.
			return typeResourceImpl;
		}
	}
}
