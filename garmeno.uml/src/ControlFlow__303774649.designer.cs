namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="ControlFlow", FullName="garmeno.uml.ControlFlow")]
    public class ControlFlow__303774649 : garmeno.uml.ActivityEdge_956831347, garmeno.uml.IControlFlow, garmeno.uml.IActivityEdge, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
    }
}
