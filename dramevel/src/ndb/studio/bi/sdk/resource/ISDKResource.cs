/*
 * Common base of the SDK resources: a name, a resource type, a dispose call, and create, update
 * and delete operations.
 */
namespace dramevel.ndb.studio.bi.sdk.resource
{
    using Attributes = IKVM.Attributes;
    
    
    public interface ISDKResource
    {
        
        void dispose();
        
        string getName();
        
        global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType getResourceType();
        
		/// <summary>
		/// Create, update and delete each return an IStatusMessage that carries the result, so the
		/// caller has to inspect it.
		/// </summary>
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage create();
        
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage update();
        
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage delete();
    }
}
