/*
 * Maps the FinalNode domain class, a ControlNode__1651771602 subclass with no members. Both
 * ActivityFinalNode__563745146 and FlowFinalNode__1048448557 extend it.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="FinalNode", FullName="garmeno.uml.FinalNode")]
    public class FinalNode__1587814179 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IFinalNode, global::garmeno.uml.IControlNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
    }
}
