namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
    public class ReferencePositionChangedEventArgs : Sybase.Modeling.Garmeno.Notifications.ElementFeatureEventArgs<ModelElement>
    {
        public ReferencePositionChangedEventArgs(ModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
