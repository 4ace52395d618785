namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// An element was removed from a reference; Element is the removed element.
    /// </summary>
    public class ReferenceRemovedEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
    {
        public ReferenceRemovedEventArgs(IModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
