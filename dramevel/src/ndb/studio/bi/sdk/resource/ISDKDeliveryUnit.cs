/*
 * A delivery unit resource that groups packages.
 */
using System.Collections.Generic;

namespace dramevel.ndb.studio.bi.sdk.resource
{
    using Attributes = IKVM.Attributes;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.sdk.resource.ISDKResource"})]
    public interface ISDKDeliveryUnit : global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource
    {

		// Returns a raw java.util.List; the Signature attribute records ISDKPackage as the element
		// type, so each element must be cast in C#.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKPackage;>;")]
        global::java.util.List getPackages();
    }
}
