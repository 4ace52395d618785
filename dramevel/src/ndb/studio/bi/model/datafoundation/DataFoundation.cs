using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using p = dramevel.ndb.studio.repository.model.resource;
using o = dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    /// <summary>
    /// Defines a data foundation: a consumable repository resource that depends on schemas. It owns
    /// the table proxies, the joins between them and a diagram layout. It also exposes a
    /// string-to-string map of table proxy authoring schemas.
    /// </summary>
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.BIResource",
            "dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer"})]
    public interface DataFoundation : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, p::ILifeTimeEvents, o::INamedObject, p::IRepositoryObject, p::AbstractRepositoryObject, o::IObjectWithDescription, p::IObjectWithInnerDescriptions, p::IResourceObject, p::ResourceObject, j::IConsumableObject, j::BIResource, p::ISchemaDependentContainer
    {
        
        // The map is a java.util.Map with string keys and values, as the Signature attribute
        // records, and it has no setter.
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        global::java.util.Map getTableProxyAuthoringSchemaMap();
        
        j::TableProxies getTableProxies();
        
        void setTableProxies(j::TableProxies tp);
        
        j::Joins getJoins();
        
        void setJoins(j::Joins j);
        
        j::Layout getLayout();
        
        void setLayout(j::Layout l);
    }
}
