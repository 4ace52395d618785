namespace Sybase.Modeling.Garmeno.Notifications
{
    public class PropertyChangedEventArgs : PropertyChangedEventArgs<IModelElement>, IProxyEventArgs
    {
        public PropertyChangedEventArgs(IModelElement element, int featureId, object value)
            : base(element, featureId, value)
        {
        }
    }
}
