/*
 * An SDK resource for one repository object. It exposes owner, creation, activation and update
 * metadata, a version number, its workspace, tenant and package, and calls to activate it, reach
 * its EMF model and convert it to and from XML.
 */
namespace dramevel.ndb.studio.bi.sdk.resource
{
    using Attributes = IKVM.Attributes;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.sdk.resource.ISDKResource"})]
    public interface ISDKObject : global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource
    {
        
        string getOwner();
        
		string createdBy();
        
		global::java.util.Date createdAt();
        
		global::java.util.Date getActivatedAt();
        
		string getActivatedBy();
        
		global::java.util.Date getLastUpdateTime();
        
        int getVersionNumber();
        
		global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace getWorkspace();
        
        string getTenant();
        
        string getLastSubmitter();
        
        string getPackage();
        
        bool isActive();
        
		// Activation reports its outcome as an IStatusMessage, as loadFromXML does, so check the
		// returned status before relying on isActive.
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate();
        
		// Gives the underlying EMF ResourceObject, linking the SDK view to the model types.
		global::dramevel.ndb.studio.repository.model.resource.ResourceObject getEMFModel();
        
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage loadFromXML(global::java.io.InputStream @is);
        
        string getXML();
    }
}
