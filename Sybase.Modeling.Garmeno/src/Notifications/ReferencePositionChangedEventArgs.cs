namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// Element moved within an ordered reference.
    /// </summary>
    public class ReferencePositionChangedEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
    {
        public ReferencePositionChangedEventArgs(IModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
