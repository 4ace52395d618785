/*
 * Declares the output pin type, adding no members to the pin.
 */
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="OutputPin", FullName="garmeno.uml.OutputPin")]
    public class OutputPin_1992612660 : Pin__221933244, IOutputPin
    {
    }
}
