using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  /// <summary>
  /// Encapsulates the specification of a type of observable occurrence.
  /// </summary>
  [DomainClass(Name="Event", FullName="garmeno.uml.Event")]
  public class Event__1560445450 : garmeno.uml.PackageableElement__888638561, garmeno.uml.IEvent
  {
  }
}
