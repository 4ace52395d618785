/*
 * Disposes every SDK resource in a Java list and then clears the list; a null list is ignored.
 */
using dramevel.ndb.studio.bi.sdk.resource;
using Console = System.Console;

namespace dramevel.dradarel.sdk.util
{
	public class ResourceUtil {
		// Utility functions method resources
		public static void DisposeResources(java.util.List listResources) {
			if (listResources != null) {
				foreach (ISDKResource res in ListUtil.ToEnumerableList<ISDKResource>(listResources)) {
					res.dispose();
				}
				listResources.clear();
			}
		}
	}
}
