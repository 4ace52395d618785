/*
 * Constrains typed values per scope descriptor by checking a candidate and listing allowed or
 * suggested values.
 */
namespace Sybase.Modeling.Data.Constraints
{
    using Sybase.Modeling.Data;

	public interface IExpressionConstraintProvider<T>
	{
		bool CanSetValue(T value, IScopeDescriptor scopeDescriptor);
		
		T[] GetAllowedValues(IScopeDescriptor scopeDescriptor);
		
		T[] GetSuggestedValues(IScopeDescriptor scopeDescriptor);
	}
}
