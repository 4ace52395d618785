/*
 * Wraps an eval delegate and an optional tryeval delegate as an ObjectExpression, forwarding Eval
 * to the first and TryEval to the second; instances come from Create via NUtils.CreateAsPoco.
 */
namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Metamodel;
  using System;

  [NClass(NClassFlags.PlainOldCSharpObject)]
  public class RelayObjectExpression : ObjectExpression
  {
    public static RelayObjectExpression Create(
      Func<IScope, object>                        eval,
      Func<IScopeDescriptor, Tuple<object, bool>> tryeval)
    {
      return NUtils.CreateAsPoco<RelayObjectExpression>(() => new RelayObjectExpression(eval, tryeval), null);
    }

    private RelayObjectExpression(
      Func<IScope, object> eval, 
      Func<IScopeDescriptor, Tuple<object, bool>> tryeval)
    {
      // A null eval throws ArgumentNullException; tryeval may be null.
      if (eval == null)
      {
        throw new ArgumentNullException("eval");
      }

      this.eval         = eval;
      this.tryeval      = tryeval;
    }

    public override object Eval(IScope scope)
    {
      return this.eval(scope);
    }

    public override bool TryEval(IScopeDescriptor scopeDescriptor, out object result)
    {
      var ret = false;
      result = null;
      if (tryeval != null)
      {
        // Item1 becomes the result and Item2 the return value, so a delegate returning (x, false)
        // still hands x out; with no delegate the result stays null and false is returned.
        var t = tryeval(scopeDescriptor);
        result = t.Item1;
        ret = t.Item2;
      }

      return ret;
    }

    private Func<IScope, object> eval;
    private Func<IScopeDescriptor, Tuple<object, bool>> tryeval;
  }
}
