using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
    /// <summary>
    /// A DestructionEvent is an Event that corresponds to the destruction of an object. uses.Event to represent the destruction of an object.
    /// </summary>
    [DomainClass(Name="DestructionEvent", FullName="garmeno.uml.DestructionEvent")]
    public class DestructionEvent__80312852 : Event__1560445450, IDestructionEvent {
    #region Constructors
    #endregion
    }
}
