/*
 * Extends IStatus so that a status also carries the Rule involved and an ObjectLocation; the
 * Implements attribute records the Java supertype.
 */
namespace com.businessobjects.mds.integrity
{
	[global::IKVM.Attributes.Implements(new string[] { "com.businessobjects.dsl.commons.status.IStatus" })]
	public interface IRuleStatus : global::com.businessobjects.dsl.commons.status.IStatus
	{
		global::com.businessobjects.mds.integrity.ObjectLocation getLocation();

		global::com.businessobjects.mds.integrity.Rule getRule();
	}

}
