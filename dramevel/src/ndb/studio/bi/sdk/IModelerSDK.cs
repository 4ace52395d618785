/*
 * Entry point that looks up modeler packages and objects by name.
 */
namespace dramevel.ndb.studio.bi.sdk
{
    using Attributes = IKVM.Attributes;
    
    
    public interface IModelerSDK
    {
        
		/// <summary>
		/// SDKResourceNotFoundException is recorded as thrown, but C# does not make callers catch
		/// it, so a missing package has to be handled explicitly.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "dramevel.ndb.studio.bi.sdk.exception.SDKResourceNotFoundException"})]
        global::dramevel.ndb.studio.bi.sdk.resource.ISDKPackage getModelerPackage(string str, bool b);
        
		/// <summary>
		/// Finds an object by resource type, object name and package name, and passes an isNew
		/// flag; a missing resource is reported through the same declared exception.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "dramevel.ndb.studio.bi.sdk.exception.SDKResourceNotFoundException"})]
		global::dramevel.ndb.studio.bi.sdk.resource.ISDKObject getModelerObject(global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType resourceType, string name, string packageName, bool isNew);
    }
}
