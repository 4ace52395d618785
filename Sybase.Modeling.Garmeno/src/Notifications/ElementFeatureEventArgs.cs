namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// Arguments of a notification about one feature of an element.
    /// </summary>
    public class ElementFeatureEventArgs<TElement> : ElementEventArgs<TElement>
    {
        public ElementFeatureEventArgs(TElement element, int featureId)
            : base(element)
        {
            this.FeatureId = featureId;
        }

        public int FeatureId { get; private set; }
    }
}
