namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Facade interface of object extensions (see <see cref="FNExtensionObjectImpl"/>).
	/// </summary>
	public interface FNObjectExtension
	{
	}

	/// <summary>
	/// An extension of the class <typeparamref name="TExtendedClass"/>; the type argument names the extended NClass.
	/// </summary>
	public interface FNObjectExtension<TExtendedClass> : FNObjectExtension
	{
	}
}
