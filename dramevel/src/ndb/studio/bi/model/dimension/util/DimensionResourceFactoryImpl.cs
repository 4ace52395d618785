/*
 * Builds the XML resources used for dimension models and gives each one default load and save
 * options before returning it. The factory keeps no state, so every createResource call yields a
 * new, separately configured resource.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.dimension.util
{
	public class DimensionResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		[LineNumberTable(new byte[]
		{
			159, 171, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DimensionResourceFactoryImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 103, 118, 150, 150, 118,
			150, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			var discountResourceImpl = new DimensionResourceImpl(uri);
			// Extended metadata and the encoded attribute style are set for both loading and
			// saving. Schema locations are set only for saving, and the lexical handler only for
			// loading.
			discountResourceImpl.getDefaultSaveOptions().put(
				"EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			discountResourceImpl.getDefaultLoadOptions().put(
				"EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			discountResourceImpl.getDefaultSaveOptions().put(
				"SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			discountResourceImpl.getDefaultLoadOptions().put(
				"USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			discountResourceImpl.getDefaultSaveOptions().put(
				"USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			discountResourceImpl.getDefaultLoadOptions().put(
				"USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return discountResourceImpl;
		}
	}
}
