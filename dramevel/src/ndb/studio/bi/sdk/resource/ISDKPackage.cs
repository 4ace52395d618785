/*
 * A repository package as an SDK resource: description, delivery unit name, structural flag and
 * child objects, plus vendor and original system.
 */
using System.Collections.Generic;

namespace dramevel.ndb.studio.bi.sdk.resource
{
    using Attributes = IKVM.Attributes;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.sdk.resource.ISDKResource"})]
    public interface ISDKPackage : global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource
    {

        string getDescription();

		void setDescription(string str);

		string getDeliveryUnit();

		void setDeliveryUnit(string str);

		// Vendor and original system have getters only, unlike description, delivery unit and the
		// structural flag.
		string getVendor();

        bool isStructural();

		void setStructural(bool b);
        
        string getOriginalSystem();
        
		// A raw java.util.List whose elements, per the Signature attribute, are ISDKObject, so
		// each one must be cast when read.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKObject;>;")]
		global::java.util.List getChildObjects();
    }
}
