using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
    /// <summary>
    /// A Gate is a ConnectableElement and MessageEnd that serves as a Connection point for external communication of an InteractionFragment with the outside through Messages. Gates are attached as formal parameters to Interactions and as actual parameters to InteractionUses.
    /// </summary>
    [DomainClass(Name="Gate", FullName="garmeno.uml.Gate")]
    public class Gate_1272578847 : MessageEnd_1519166091, IGate {
    #region Constructors
    #endregion
    }
}
