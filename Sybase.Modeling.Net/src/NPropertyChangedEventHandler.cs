namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Use to subscribe to events for a single attribute that are triggered upon a change to the attribute value.
	/// </summary>
	/// <param name="sender">
	/// The sender.
	/// </param><param name="e">
	/// The <see cref="F:NakedObjects.Reflection.Proxy.NPropertyChangedEventArgs.NewValue" />.
	/// </param>
	public delegate void NPropertyChangedEventHandler(object sender, NPropertyChangedEventArgs e);
}
