/*
 * Reports whether a string is applicable and whether the rules are initialized.
 */
namespace dramevel.ndb.studio.sdk.@base.rules
{
	public interface IApplicableRules
	{
		bool isApplicable(string str);
		
		bool isInitialized();
	}
}
