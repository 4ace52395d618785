/*
 * Cloning contract in which a CloneKind argument chooses the copy depth.
 */
namespace Sybase.Modeling.Net
{
	public interface INCustomCloneable
	{
		object Clone(CloneKind kind);
	}
}
