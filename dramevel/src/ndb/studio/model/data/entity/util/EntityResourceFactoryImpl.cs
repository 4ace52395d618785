/*
 * Creates entity resources preconfigured for XML persistence. Each new EntityResourceImpl gets
 * default load and save options before it is returned, so callers that pass no options of their
 * own still get these settings.
 */
namespace dramevel.ndb.studio.model.data.entity.util
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using org.eclipse.emf.ecore.resource;
	using org.eclipse.emf.ecore.resource.impl;
	using org.eclipse.emf.ecore.xmi;

	using Runtime = IKVM.Runtime;

	public class EntityResourceFactoryImpl : ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 171, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public EntityResourceFactoryImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 })]
		public override Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			// EntityResourceImpl extends XMLResourceImpl, so the casts below always succeed.
			// Schema locations are written only on save and the lexical handler is used only on
			// load, while extended metadata and encoded attribute style apply to both.
			EntityResourceImpl result = new EntityResourceImpl(uri);
			((XMLResource) result).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource) result).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource) result).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((XMLResource) result).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource) result).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource) result).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return result;
		}
	}
}
