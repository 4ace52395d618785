namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// An element was added to a reference; Element is the added element.
    /// </summary>
    public class ReferenceAddedEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
    {
        public ReferenceAddedEventArgs(IModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
