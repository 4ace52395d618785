namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    public class InitialNode_2921492 : garmeno.uml.ControlNode__1651771602, garmeno.uml.IInitialNode, garmeno.uml.IControlNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
    }
}
