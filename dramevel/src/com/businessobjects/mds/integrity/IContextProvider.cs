/*
 * Hands out an opaque context object and takes one back for disposal.
 */
namespace com.businessobjects.mds.integrity
{
	public interface IContextProvider
	{
		object createContext();

		void disposeContext(object context);
	}

}
