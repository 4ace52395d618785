/*
 * Builds a single scoping expression by folding a chain of member expressions through Bind, then
 * relays every Eval and TryEval call to that composed expression. Instances are created through
 * Create, which wraps the protected constructor in NUtils.CreateAsPoco.
 */
namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
  using System;
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Metamodel;

  [NClass(NClassFlags.PlainOldCSharpObject)]
  public class MemberScopeExpression : ScopeExpression, IScopingExpression
  {
    public static MemberScopeExpression Create(params MemberExpression[] members)
    {
      return NUtils.CreateAsPoco<MemberScopeExpression>(() => new MemberScopeExpression(members), null);
    }

    protected MemberScopeExpression(MemberExpression[] members)
    {
      // A null array and an empty array both throw ArgumentNullException, so the folded field is
      // never null after construction.
      if (members == null || members.Length < 1)
      {
        throw new ArgumentNullException("members");
      }

      foreach (var ym in members)
      {
        if (this.scopeExpression == null)
        {
          this.scopeExpression = ym;
        }
        else
        {
          // Each later member binds over the chain built so far; for members a, b, c the result is
          // c.Bind(b.Bind(a)).
          this.scopeExpression = ym.Bind(this.scopeExpression);
        }
      }
    }

    public override IScope Eval(IScope scope)
    {
      return this.scopeExpression.Eval(scope);
    }

    public override bool TryEval(IScopeDescriptor scopeDescriptor, out IScopeDescriptor result)
    {
      return this.scopeExpression.TryEval(scopeDescriptor, out result);
    }

    public override bool TryEval(IScopeDescriptor scopeDescriptor, out IScope result)
    {
      return this.scopeExpression.TryEval(scopeDescriptor, out result);
    }

    private IScopingExpression scopeExpression;
  }
}
