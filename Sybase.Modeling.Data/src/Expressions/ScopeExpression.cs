/*
 * An abstract expression that evaluates to a scope. A plain string converts to it implicitly by
 * being parsed and then converted as a non-transient scope expression.
 */
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions
{
  [NClass]
  public abstract class ScopeExpression : Expression<IScope, ScopeExpression>, IExpression
  {
    public static implicit operator ScopeExpression(string value)
    {
      return value.ToExpression().AsScopeExpression(false);
    }

    public abstract bool TryEval(IScopeDescriptor scopeDescriptor, out IScopeDescriptor result);



    #region IExpression implementation

    /// <summary>
    /// This is already a scope expression, so it returns itself and the transient flag has no
    /// effect.
    /// </summary>
    ScopeExpression IExpression.AsScopeExpression(bool transient)
    {
      return this;
    }

    #endregion
  }
}
