/*
 * Describes a domain feature that points at elements of a target concept.
 */
namespace Sybase.Modeling.NMap.Runtime {
	public interface IDomainReference : IDomainFeature {
		IDomainConcept TargetConcept {
			get;
		}
	}
}
