namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    public class ControlFlow__303774649 : garmeno.uml.ActivityEdge_956831347, garmeno.uml.IControlFlow, garmeno.uml.IActivityEdge, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
    }
}
