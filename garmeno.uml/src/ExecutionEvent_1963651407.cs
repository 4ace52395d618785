using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
    /// <summary>
    /// An ExecutionEvent is an Event that corresponds to the execution of a Behavior or action.
    /// </summary>
    [DomainClass(Name="ExecutionEvent", FullName="garmeno.uml.ExecutionEvent")]
    public class ExecutionEvent_1963651407 : Event__1560445450, IExecutionEvent {
    #region Constructors
    #endregion
    }
}
