namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="ControlNode", FullName="garmeno.uml.ControlNode")]
    public class ControlNode__1651771602 : garmeno.uml.ActivityNode__1771331105, garmeno.uml.IControlNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
    }
}
