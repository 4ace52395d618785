namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
    public class ReferenceRemovedEventArgs : Sybase.Modeling.Garmeno.Notifications.ElementFeatureEventArgs<ModelElement>
    {
        public ReferenceRemovedEventArgs(ModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
