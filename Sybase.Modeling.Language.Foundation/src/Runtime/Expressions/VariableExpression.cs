/*
 * Folds member expressions into one qualified member chain, as MemberScopeExpression does, and
 * evaluates it in one of two modes chosen at construction. In normal mode Eval and TryEval return
 * the member's value; with isAvailabilityCheck set, both instead report whether the member could
 * be resolved.
 */
namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
  using System;
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Metamodel;

  [NClass(NClassFlags.PlainOldCSharpObject)]
  public class VariableExpression : ObjectExpression
  {
    public static VariableExpression Create(MemberExpression[] members, bool isAvailabilityCheck = false)
    {
      return NUtils.CreateAsPoco<VariableExpression>(
        () => new VariableExpression(members, isAvailabilityCheck), 
        null);
    }

    protected VariableExpression(MemberExpression[] members, bool isAvailabilityCheck = false)
    {
      if (members == null || members.Length < 1)
      {
        // Null or empty arrays throw ArgumentNullException; for members a, b the chain becomes
        // b.Bind(a).
        throw new ArgumentNullException("members");
      }

      foreach (var ym in members)
      {
        if (this.qualifiedMemberExpression == null)
        {
          this.qualifiedMemberExpression = ym;
        }
        else
        {
          this.qualifiedMemberExpression = ym.Bind(this.qualifiedMemberExpression);
        }
      }

      this.isAvailabilityCheck = isAvailabilityCheck;
    }

    public override object Eval(IScope scope)
    {
      if (this.isAvailabilityCheck)
      {
        object value;
        // The out value is discarded and serves only to test resolution; the returned bool is
        // boxed as the object result.
        return this.qualifiedMemberExpression.TryEval(scope, null, out value);
      }
      else
      {
        return this.qualifiedMemberExpression.Eval(scope);
      }
    }

    public override bool TryEval(IScopeDescriptor scopeDescriptor, out object result)
    {
      if (this.isAvailabilityCheck)
      {
        var r = this.qualifiedMemberExpression.TryEval(scopeDescriptor, out result);
        // The out value is overwritten with the boxed success flag, so a missing member yields
        // result false and a false return.
        result = r;
        return r;
      }
      else
      {
        return this.qualifiedMemberExpression.TryEval(scopeDescriptor, out result);
      }
    }

    private MemberExpression qualifiedMemberExpression;
    private bool isAvailabilityCheck;
  }
}
