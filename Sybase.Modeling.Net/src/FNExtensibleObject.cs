namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Facade interface of model objects that take object extensions (see <see cref="FNExtensibleObjectImpl"/>).
	/// </summary>
	public interface FNExtensibleObject : FNObject
	{
	}
}
