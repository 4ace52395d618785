/*
 * Lets an implementing type hand back its NStructure metadata directly.
 */
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
	public interface IFastReflection
	{
		NStructure GetStructure();
	}
}
