using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
    /// <summary>
    /// A MessageEvent is an Event corresponding to the generation or invocation of a Message.
    /// </summary>
    [DomainClass(Name="MessageEvent", FullName="garmeno.uml.MessageEvent")]
    public class MessageEvent_869861239 : Event__1560445450, IMessageEvent {
    #region Constructors
    #endregion
    }
}
