/*
 * Models an analytic privilege as an EMF object. A SecuredModels block says which models it
 * guards, and it holds a list of validity filters and a list of Restriction entries. It also
 * extends the repository resource interfaces and BIResource, so the same object can be named,
 * described and handled as a repository resource. Changes to its features are reported through EMF
 * notification.
 */
namespace dramevel.ndb.studio.bi.model.privilege
{
    using Attributes = IKVM.Attributes;
    using global::dramevel.ndb.studio.bi.model.datafoundation;
    using global::dramevel.ndb.studio.model.@base;
    using global::dramevel.ndb.studio.repository.model.resource;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    /// <summary>
    /// Only BIResource is recorded as the interface this type extends directly; the other entries
    /// in the base list are further interfaces the type also exposes.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.datafoundation.BIResource"})]
    public interface AnalyticPrivilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, global::dramevel.ndb.studio.bi.model.datafoundation.BIResource
    {
        
        // The secured models are one contained object, swapped as a whole through
        // setSecuredModels.
        global::dramevel.ndb.studio.bi.model.privilege.SecuredModels getSecuredModels();
        
        void setSecuredModels(global::dramevel.ndb.studio.bi.model.privilege.SecuredModels sm);

		// Neither list has a setter, so entries are added or removed on the returned EList itself.
		// The Signature attribute keeps the element type, here ValueFilter, that the raw EList
		// hides.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/V" +
            "alueFilter;>;")]
        global::org.eclipse.emf.common.util.EList getValidity();

		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Rest" +
            "riction;>;")]
        global::org.eclipse.emf.common.util.EList getRestriction();
    }
}
