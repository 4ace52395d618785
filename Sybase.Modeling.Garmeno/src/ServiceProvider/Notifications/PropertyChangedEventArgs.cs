/*
 * Fixes the element type of the generic property-change arguments to ModelElement and passes the
 * element, feature id and value straight to the base.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
  public class PropertyChangedEventArgs : Sybase.Modeling.Garmeno.Notifications.PropertyChangedEventArgs<ModelElement>
  {
    public PropertyChangedEventArgs(ModelElement element, int featureId, object value)
      : base(element, featureId, value)
    {
    }
  }
}
