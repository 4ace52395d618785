/*
 * Hands out an IScopeLookup for a scopeable object, optionally narrowed by scopeId.
 */
namespace Sybase.Modeling.Data
{
	public interface IScopeLookupProvider
	{
		IScopeLookup GetScopeLookup(object scopeable, string scopeId = null);
	}
}
