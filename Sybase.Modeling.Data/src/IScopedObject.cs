/*
 * Object that can report the scope descriptor describing it.
 */
namespace Sybase.Modeling.Data
{
	public interface IScopedObject
	{
		IScopeDescriptor GetScopeDescriptor();
	}
}
