namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Event for when an object is added within a Collection property.
	/// </summary>
	public delegate void NCollectionElementAddedEventHandler(object sender, NCollectionElementAddedEventArgs e);
}
