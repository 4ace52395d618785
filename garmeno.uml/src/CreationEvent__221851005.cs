using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
    /// <summary>
    /// A CreationEvent is an Event that corresponds to the creation of an object.  It is a uml:Event that may be the event for the start OccurrenceSpecification of an ExecutionOccurrenceSpecification for the constructor operation on the created object.
    /// </summary>
    [DomainClass(Name="CreationEvent", FullName="garmeno.uml.CreationEvent")]
    public class CreationEvent__221851005 : Event__1560445450, ICreationEvent {
    #region Constructors
    #endregion
    }
}
