/*
 * Maps the ForkNode domain class as a memberless ControlNode__1651771602 subclass. It is set apart
 * only by its DomainClass name and the IForkNode interface.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="ForkNode", FullName="garmeno.uml.ForkNode")]
    public class ForkNode__1287992156 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IForkNode, global::garmeno.uml.IControlNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
    }
}
