/*
 * Maps the CentralBufferNode domain class as an ObjectNode__1560078897 subclass with no members.
 * Its data comes from the base class and the interfaces it lists.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="CentralBufferNode", FullName="garmeno.uml.CentralBufferNode")]
    public class CentralBufferNode_251751731 : global::garmeno.uml.ObjectNode__1560078897, global::garmeno.uml.ICentralBufferNode, global::garmeno.uml.IObjectNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.ITypedElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
    }
}
