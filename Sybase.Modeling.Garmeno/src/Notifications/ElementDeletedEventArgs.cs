namespace Sybase.Modeling.Garmeno.Notifications
{
    public class ElementDeletedEventArgs : ElementEventArgs<IModelElement>, IProxyEventArgs
    {
        public ElementDeletedEventArgs(IModelElement element)
            : base(element)
        {
        }
    }
}
