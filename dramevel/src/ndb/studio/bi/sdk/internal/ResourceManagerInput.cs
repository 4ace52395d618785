/*
 * Supplies one resource manager input per ISDKInput and memoizes it in a static HashMap, so equal
 * inputs (by equals/hashCode) get the same instance each time. Each instance wraps the input in a
 * ConnectionProvider and passes on the input's system URI, a null locale and an empty client
 * string.
 */
namespace dramevel.ndb.studio.bi.sdk.@internal
{
	public class ResourceManagerInput : global::dramevel.ndb.studio.sdk.resource.@base.core.AbstractResourceManagerInput
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 109, 178 })]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput getResourceManagerInput(global::dramevel.ndb.studio.bi.sdk.ISDKInput sdkInput)
		{
			// The method checks, adds and then reads the entry, so a second call with an equal key
			// returns the object stored by the first call.
			if (!((global::java.util.HashMap)(object)global::dramevel.ndb.studio.bi.sdk.@internal.ResourceManagerInput.cache).containsKey(sdkInput))
			{
				((global::java.util.HashMap)(object)global::dramevel.ndb.studio.bi.sdk.@internal.ResourceManagerInput.cache).put(sdkInput, new global::dramevel.ndb.studio.bi.sdk.@internal.ResourceManagerInput(sdkInput));
			}
			return (global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput)((global::java.util.HashMap)(object)global::dramevel.ndb.studio.bi.sdk.@internal.ResourceManagerInput.cache).get(sdkInput);
		}

		/// <summary>
		/// The locale is passed as null and the client as an empty string, so getLocale and
		/// getClient on these inputs return those values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 120 })]
		private ResourceManagerInput(global::dramevel.ndb.studio.bi.sdk.ISDKInput input)
			: base(new global::dramevel.ndb.studio.bi.sdk.@internal.ConnectionProvider(input), input.getSystemURI(), null, "")
		{
		}

		/// <summary>
		/// Maps each ISDKInput to its manager input. Nothing here removes entries, so each distinct
		/// input stays referenced once it has been added.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/HashMap<Lcom/sap/ndb/studio/bi/sdk/ISDKInput;Lcom/sap/ndb/studio/sdk/resource/b" +
			"ase/core/IResourceManagerInput;>;")]
		private static global::java.util.HashMap cache;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 43 })]
		static ResourceManagerInput()
		{
			global::dramevel.ndb.studio.bi.sdk.@internal.ResourceManagerInput.cache = new global::java.util.HashMap(1);
		}
	}
}
