/*
 * Turns two delegates into a StringExpression: Eval calls eval, and TryEval calls tryeval when one
 * was supplied. Instances are built by Create through NUtils.CreateAsPoco.
 */
namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Metamodel;
  using System;

  [NClass(NClassFlags.PlainOldCSharpObject)]
  public class RelayStringExpression : StringExpression
  {
    public static RelayStringExpression Create(
      Func<IScope, string> eval,
      Func<IScopeDescriptor, Tuple<string, bool>> tryeval)
    {
      return NUtils.CreateAsPoco<RelayStringExpression>(() => new RelayStringExpression(eval, tryeval), null);
    }

    private RelayStringExpression(
      Func<IScope, string> eval, 
      Func<IScopeDescriptor, Tuple<string, bool>> tryeval)
    {
      // eval must be non-null; tryeval is optional.
      if (eval == null)
      {
        throw new ArgumentNullException("eval");
      }

      this.eval         = eval;
      this.tryeval      = tryeval;
    }

    public override string Eval(IScope scope)
    {
      return this.eval(scope);
    }

    public override bool TryEval(IScopeDescriptor scopeDescriptor, out string result)
    {
      var ret = false;
      // Without a tryeval delegate the result is string.Empty rather than null and the return is
      // false; otherwise Item1 is the result and Item2 the success flag, even if Item1 is null.
      result = string.Empty;
      if (tryeval != null)
      {
        var t = tryeval(scopeDescriptor);
        result = t.Item1;
        ret = t.Item2;
      }

      return ret;
    }

    private Func<IScope, string>                        eval;
    private Func<IScopeDescriptor, Tuple<string, bool>> tryeval;
  }
}
