/*
 * Creates UDE resources with default XML options already in place, so callers can load and save
 * without passing options each time.
 */
namespace dramevel.ndb.studio.sql.model.ude.util
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class UdeResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 171, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public UdeResourceFactoryImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			// Each call returns a new resource with its own option maps. Save defaults turn on
			// extended metadata, schema location and encoded attribute style. Load defaults turn
			// on extended metadata, encoded attribute style and the lexical handler. Schema
			// location is set only for saving, and the lexical handler only for loading.
			UdeResourceImpl res = new UdeResourceImpl(uri);
			((org.eclipse.emf.ecore.xmi.XMLResource)res).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)res).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)res).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)res).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)res).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)res).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return res;
		}
	}
}
