/*
 * Declares an XML element contract that also renders DDL and can be given a set of descriptions.
 */
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element" })]
    public interface ElementWithDescription : global::dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, global::dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element {
        
        // Receives the descriptions to attach to the element.
        void setDescription(global::dramevel.ndb.studio.model.@base.Descriptions d);
     }
}
