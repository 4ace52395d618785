namespace Sybase.Modeling.Data
{
	// used to find existing instances of a particular scopable object	
	public interface IScopeLookup
	{
		/// <summary>
		/// Existence check only; this interface exposes no way to fetch instances.
		/// </summary>
		bool HasInstanceOfType(IScopeDescriptor typeDescriptor);
	}
}
