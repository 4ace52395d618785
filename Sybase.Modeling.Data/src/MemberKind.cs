/*
 * Kinds a member definition reports through its Kind property.
 */
namespace Sybase.Modeling.Data
{
	public enum MemberKind
	{
		Property, Reference, Method, Containment, Variable,
		Collection, Many, KeyRefProperty, AggregationReference, CompositionReference, Quantity, ConstrainedQuantity, ExtensionFunction
	}
}
