/*
 * Says which information models a privilege guards: an explicit list of model URIs, plus a flag
 * for all information models.
 */
using System;

namespace dramevel.ndb.studio.bi.model.privilege
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface SecuredModels : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
		// URIs are plain strings in an EList with no setter, so they are edited in place and not
		// checked against existing models.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        global::org.eclipse.emf.common.util.EList getModelUri();
        
        // The flag is unsettable, so an explicit false can be told from an unset default through
        // isSetAllInformationModels.
        bool isAllInformationModels();
        
        void setAllInformationModels(bool b);
        
        void unsetAllInformationModels();
        
        bool isSetAllInformationModels();
    }
}
