namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Use to subscribe to events for a single attribute that are triggered prior to a change to the attribute value.
	/// </summary>
	/// <param name="sender">
	/// The sender.
	/// </param><param name="e">
	/// The <see cref="F:NakedObjects.Reflection.Proxy.NPropertyChangingEventArgs.NewValue" />.
	/// </param>
	public delegate void NPropertyChangingEventHandler(object sender, NPropertyChangingEventArgs e);
}
