using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    /// <summary>
    /// Records one SQL object exposed for consumption together with its usage kind. The type is
    /// marked Obsolete, and IConsumableObject lists these through a getter that is also marked
    /// Obsolete.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    [System.Obsolete()]
    public interface ConsumptionResource : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        o::QualifiedColumnObjectName getSqlObject();
        
        void setSqlObject(o::QualifiedColumnObjectName qcon);
        
        // The usage is unsettable: isSetUsage reports whether a ConsumptionUsage was given
        // explicitly.
        j::ConsumptionUsage getUsage();
        
        void setUsage(j::ConsumptionUsage cu);
        
        void unsetUsage();
        
        bool isSetUsage();
    }
}
