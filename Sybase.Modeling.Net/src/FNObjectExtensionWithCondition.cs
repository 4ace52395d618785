namespace Sybase.Modeling.Net
{
	/// <summary>
	/// An extension that is available only for instances that satisfy <typeparamref name="TCondition"/>.
	/// </summary>
	public interface FNObjectExtensionWithCondition<TExtendedClass, TCondition> : FNObjectExtension<TExtendedClass>
	{
	}
}
