/*
 * Holds one shared, lazily created registry that maps each ResourceType to its
 * IResourceControllerFactory. getInstance builds the object on first use. The map starts empty and
 * is handed out live, so registering a factory means putting it into that map. Every holder of the
 * instance then sees the change.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.core.impl
{
	[global::IKVM.Attributes.Implements(new string[]{ "dramevel.ndb.studio.sdk.resource.base.core.IResourceManager$Registry" })]
	public class ResourceManagerRegistryImpl : global::java.lang.Object, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager.Registry
	{
		// The first call creates the instance and later calls return the same one, because
		// INSTANCE stays set after that.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 103, 234, 82 })]
		public static global::dramevel.ndb.studio.sdk.resource.@base.core.impl.ResourceManagerRegistryImpl getInstance()
		{
			if (global::dramevel.ndb.studio.sdk.resource.@base.core.impl.ResourceManagerRegistryImpl.INSTANCE == null)
			{
				global::dramevel.ndb.studio.sdk.resource.@base.core.impl.ResourceManagerRegistryImpl.INSTANCE = new global::dramevel.ndb.studio.sdk.resource.@base.core.impl.ResourceManagerRegistryImpl();
			}
			return global::dramevel.ndb.studio.sdk.resource.@base.core.impl.ResourceManagerRegistryImpl.INSTANCE;
		}

		// Private, so getInstance is the only way to get an instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 232, 90, 235, 39 })]
		private ResourceManagerRegistryImpl()
		{
			this.resourceFactoryMap = new global::java.util.HashMap();
		}

		// Returns the map itself, not a copy; entries put or removed by one caller are visible to
		// all.
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Lcom/sap/ndb/studio/sdk/base/ResourceType;Lcom/sap/ndb/studio/sdk/resource/base/core/IResourceControllerFactory;>;")]
		public virtual global::java.util.Map getResourceTypeToResourceFactoryMap()
		{
			return this.resourceFactoryMap;
		}

		[global::IKVM.Attributes.Signature("Ljava/util/Map<Lcom/sap/ndb/studio/sdk/base/ResourceType;Lcom/sap/ndb/studio/sdk/resource/base/core/IResourceControllerFactory;>;")]
		private global::java.util.Map resourceFactoryMap;

		// Starts as null and is set by the first call to getInstance.
		private static global::dramevel.ndb.studio.sdk.resource.@base.core.impl.ResourceManagerRegistryImpl INSTANCE = null;
	}
}
