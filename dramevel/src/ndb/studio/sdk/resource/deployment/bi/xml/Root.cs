/*
 * Declares the root XML element contract, which also renders DDL and supplies a header string.
 */
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element" })]
    public interface Root : global::dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, global::dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element {
        
        // Returns the header text for this root element.
        string getHeader();
     }
}
