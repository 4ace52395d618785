namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// A property of an element changed; <see cref="Value"/> is its new value.
    /// </summary>
    public class PropertyChangedEventArgs<TElement> : ElementFeatureEventArgs<TElement>
    {
        public PropertyChangedEventArgs(TElement element, int featureId, object value)
            : base(element, featureId)
        {
            this.Value = value;
        }

        public object Value { get; private set; }
    }
}
