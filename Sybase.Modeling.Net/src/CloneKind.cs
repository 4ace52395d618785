/*
 * Selects whether INCustomCloneable.Clone copies an object deeply or shallowly.
 */
namespace Sybase.Modeling.Net
{
	public enum CloneKind
	{
		Deep,
		Shallow
	}
}
