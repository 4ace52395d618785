using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    /// <summary>
    /// Holds a list of attribute names as plain strings in an EMF container. The Signature
    /// attribute records String as the element type.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface AttributeNames : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        global::org.eclipse.emf.common.util.EList getAttributeName();
    }
}
