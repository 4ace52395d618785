/*
 * Lets an implementing type hand back its NClass metadata directly.
 */
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
	public interface IFastReflection2
	{
		NClass GetClass();
	}
}
