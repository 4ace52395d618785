namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// The element playing a role of a link changed.
    /// </summary>
    public class RolePlayerChangedEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
    {
        public RolePlayerChangedEventArgs(IModelElement element, int featureId)
            : base(element, featureId)
        {
        }
    }
}
