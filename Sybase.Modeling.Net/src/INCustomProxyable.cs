/*
 * Contract for objects that build their own proxy when asked.
 */
namespace Sybase.Modeling.Net
{
	public interface INCustomProxyable
	{
		object CreateProxy();
	}
}
