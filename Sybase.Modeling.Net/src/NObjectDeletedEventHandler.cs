namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Event for after a transient object is deleted. This instance is no longer valid.
	/// </summary>
	public delegate void NObjectDeletedEventHandler(object sender, NObjectDeletedEventArgs e);
}
