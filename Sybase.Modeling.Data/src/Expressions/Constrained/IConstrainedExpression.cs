/*
 * Constrained expression that can hand back an unconstrained IExpression.
 */
namespace Sybase.Modeling.Data.Expressions.Constrained
{
	public interface IConstrainedExpression : IExpression
	{
		IExpression Unconstrain ();
	}
}
