/*
 * Scoped object that also supplies inner scope descriptors for its containments.
 */
namespace Sybase.Modeling.Data
{
	using Sybase.Modeling.Net.Reflection;

	public interface IScopingObject : IScopedObject
	{
		IScopeDescriptor GetInnerScopeDescriptor(NCollection containment, IScopeDescriptor scopeDescriptor);
	}
}
