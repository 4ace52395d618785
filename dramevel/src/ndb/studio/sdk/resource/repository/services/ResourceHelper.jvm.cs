/*
 * Sets fixed flags in a resource's default save and load option maps, so that later saves and
 * loads of that resource pick them up without the caller passing options.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace dramevel.ndb.studio.sdk.resource.repository.services
{
	public class ResourceHelper : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159, 156, 118, 118, 150, 118, 118, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void setDefaultSaveOptions(MDResource resource)
		{
			// The put calls overwrite any value already stored under these keys.
			// EXTENDED_META_DATA and USE_ENCODED_ATTRIBUTE_STYLE are set in both maps so that
			// loading matches saving.
			resource.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			resource.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			resource.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			resource.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			resource.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			resource.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
		}


		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceHelper()
		{
		}
	}
}
