/*
 * Expression wrapping an inner expression, also exposed as a type conversion wrapper.
 */
namespace Sybase.Modeling.Data.Expressions
{
    using Sybase.Core.ComponentModel;
    
	public interface IConversionExpression : IExpression, ITypeConversionWrapper
	{
		IExpression InnerExpression { get; }
	}
}
