/*
 * Maps the MergeNode domain class as a memberless ControlNode__1651771602 subclass. It is set
 * apart only by its DomainClass name and the IMergeNode interface.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="MergeNode", FullName="garmeno.uml.MergeNode")]
    public class MergeNode__465356501 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IMergeNode, global::garmeno.uml.IControlNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
    }
}
