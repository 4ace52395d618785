namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Interface for objects that provide access to a <see cref="T:NakedObjects.NSession" />.
	/// </summary>
	public interface INSessionFactory
	{
		/// <summary>
		/// Creates a new session.
		/// </summary>
		/// <returns>
		/// A new session.
		/// </returns>
		NSession CreateSession();
	}
}
