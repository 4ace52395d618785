namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Raised before a property changes; setting Cancel vetoes the change.
	/// </summary>
	public class NPropertyChangingEventArgs : NPropertyChangedEventArgs
	{
		public NPropertyChangingEventArgs(object instance, NPropertyHandler handler, object newValue, object oldValue, PropertyOperation operation)
			: base(instance, handler, newValue, oldValue, operation)
		{
		}

		public bool Cancel { get; set; }
	}
}
