namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Event for when an object is removed within a Collection property.
	/// </summary>
	public delegate void NCollectionElementRemovedEventHandler(object sender, NCollectionElementRemovedEventArgs e);
}
