/*
 * A named variable with an ID and descriptions. It keeps its typing and input rules in one
 * VariableProperties object and has a parameter flag.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    /// <summary>
    /// Only EcoreIDObjectWithDescription is recorded as the interface extended directly; the other
    /// bases add naming, description and ID access.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription"})]
    public interface LocalVariable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription
    {
        
        // VariableProperties is replaced as a whole through setVariableProperties, so changing one
        // property means editing the returned object.
        global::dramevel.ndb.studio.bi.model.variable.VariableProperties getVariableProperties();
        
        // The parameter flag is unsettable: unsetParameter returns it to its default, and
        // isSetParameter tells an explicit value from that default.
        void setParameter(bool b);
        
        void setVariableProperties(global::dramevel.ndb.studio.bi.model.variable.VariableProperties vp);
        
        bool isParameter();
        
        void unsetParameter();
        
        bool isSetParameter();
    }
}
