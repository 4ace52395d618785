namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
    public class ElementDeletedEventArgs : Sybase.Modeling.Garmeno.Notifications.ElementEventArgs<ModelElement>
    {
        public ElementDeletedEventArgs(ModelElement element)
            : base(element)
        {
        }
    }
}
