/*
 * Wraps a list of data foundation attributes in an EMF container. The whole type is marked
 * Obsolete, so any new use of it draws a warning.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;

namespace dramevel.ndb.studio.bi.model.cube
{
    
    
    [global::System.Obsolete]
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface AttributesAsPrivateDimensions : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // The Signature attribute keeps the Java generic element type, Attribute, which the raw
        // EList return type does not carry in C#.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;>;")]
        global::org.eclipse.emf.common.util.EList getAttribute();
    }
}
