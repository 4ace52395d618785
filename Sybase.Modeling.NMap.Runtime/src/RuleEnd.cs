/*
 * Tells whether something belongs to the source end or the target end of a rule, or is Undefined.
 */
namespace Sybase.Modeling.NMap.Runtime {

	public enum RuleEnd {
		Undefined,
		Source,
		Target
	}
}
