namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// A client is about to remove Element from a reference.
    /// </summary>
    public class ReferenceRemovingClientEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
    {
        public ReferenceRemovingClientEventArgs(IModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
