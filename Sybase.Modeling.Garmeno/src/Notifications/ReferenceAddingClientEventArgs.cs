namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// A client is about to add Element to a reference.
    /// </summary>
    public class ReferenceAddingClientEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
    {
        public ReferenceAddingClientEventArgs(IModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
