namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="InitialNode", FullName="garmeno.uml.InitialNode")]
    public class InitialNode_2921492 : garmeno.uml.ControlNode__1651771602, garmeno.uml.IInitialNode, garmeno.uml.IControlNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
    }
}
