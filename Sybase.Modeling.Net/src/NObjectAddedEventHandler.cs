namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Event for after an object is saved in a new state (added) to a new instance. 
	/// </summary>
	public delegate void NObjectAddedEventHandler(object sender, NObjectAddedEventArgs e);
}
