/*
 * Declares the input pin type, adding no members to the pin.
 */
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="InputPin", FullName="garmeno.uml.InputPin")]
    public class InputPin_2098879780 : Pin__221933244, IInputPin
    {
    }
}
