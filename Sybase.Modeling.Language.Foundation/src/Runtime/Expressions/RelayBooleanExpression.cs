/*
 * Adapts a pair of delegates into a BooleanExpression: Eval always calls the required eval
 * delegate, while TryEval consults the optional tryeval delegate. Create builds instances through
 * NUtils.CreateAsPoco around the private constructor.
 */
namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Metamodel;
  using System;

  [NClass(NClassFlags.PlainOldCSharpObject)]
  public class RelayBooleanExpression : BooleanExpression
  {
    public static RelayBooleanExpression Create(
      Func<IScope, bool>                        eval,
      Func<IScopeDescriptor, Tuple<bool, bool>> tryeval)
    {
      return NUtils.CreateAsPoco<RelayBooleanExpression>(() => new RelayBooleanExpression(eval, tryeval), null);
    }

    private RelayBooleanExpression(
      Func<IScope, bool>                        eval, 
      Func<IScopeDescriptor, Tuple<bool, bool>> tryeval)
    {
      // Only eval is mandatory; a null tryeval is stored and makes TryEval fail.
      if (eval == null)
      {
        throw new ArgumentNullException("eval");
      }

      this.eval         = eval;
      this.tryeval      = tryeval;
    }

    public override bool Eval(IScope scope)
    {
      return this.eval(scope);
    }

    public override bool TryEval(IScopeDescriptor scopeDescriptor, out bool result)
    {
      var ret = false;
      result = false;
      if (tryeval != null)
      {
        // The tuple carries the value in Item1 and the success flag in Item2; without a delegate
        // the method returns false with result false.
        var t = tryeval(scopeDescriptor);
        result = t.Item1;
        ret = t.Item2;
      }

      return ret;
    }

    private Func<IScope, bool>                        eval;
    private Func<IScopeDescriptor, Tuple<bool, bool>> tryeval;
  }
}
