namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Facade interface of model objects; its services are the extension methods of <see cref="FNObjectImpl"/>.
	/// </summary>
	public interface FNObject
	{
	}
}
