/*
 * Maps the AnyReceiveEvent domain class as a MessageEvent_869861239 subclass that adds no members.
 * Its only difference from its base is its DomainClass name and interface.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="AnyReceiveEvent", FullName="garmeno.uml.AnyReceiveEvent")]
    public class AnyReceiveEvent__1184561527 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.IAnyReceiveEvent, global::garmeno.uml.IMessageEvent, global::garmeno.uml.IEvent, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.IElement
    {
    }
}
