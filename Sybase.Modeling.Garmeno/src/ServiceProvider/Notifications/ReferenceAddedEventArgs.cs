namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
    public class ReferenceAddedEventArgs : Sybase.Modeling.Garmeno.Notifications.ElementFeatureEventArgs<ModelElement>
    {
        public ReferenceAddedEventArgs(ModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
