/*
 * Lets an object expose its current IStatus through one accessor.
 */
namespace com.businessobjects.dsl.commons.status
{
	public interface IStatusSupport
	{
		com.businessobjects.dsl.commons.status.IStatus getStatus();
	}

}
