namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
    public class RolePlayerChangedEventArgs : Sybase.Modeling.Garmeno.Notifications.ElementFeatureEventArgs<ModelElement>
    {
        public RolePlayerChangedEventArgs(ModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
