/*
 * Maps the FlowFinalNode domain class. It extends FinalNode__1587814179 without adding members, so
 * it differs from its base only by its DomainClass name and interface.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="FlowFinalNode", FullName="garmeno.uml.FlowFinalNode")]
    public class FlowFinalNode__1048448557 : global::garmeno.uml.FinalNode__1587814179, global::garmeno.uml.IFlowFinalNode, global::garmeno.uml.IFinalNode, global::garmeno.uml.IControlNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
    }
}
