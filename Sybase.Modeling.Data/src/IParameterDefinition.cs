/*
 * Describes a member's parameter: name, description, type details, and the member definition it
 * parameterizes.
 */
namespace Sybase.Modeling.Data
{
	public interface IParameterDefinition
	{
		string Name { get; }
		
		string Description { get; }
		
		bool IsOfPrimitiveType { get; }
		
		string TypeDisplayName { get; }
		
		Cardinality TypeCardinality { get; }
		
		IMemberDefinition ParametrizedMember { get; }
	}
}
