/*
 * Represents a constant string expression whose Value property is returned unchanged by both Eval
 * and TryEval, whatever the scope. Create with no argument leaves Value null; the overload taking
 * a string stores it.
 */
namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
  using System.Diagnostics;
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Core.Util;

  [DebuggerDisplay("StringValue value={Value}")]
  [NClass(NClassFlags.PlainOldCSharpObject)]
  public sealed class StringLiteral : StringExpression
  {
    public static StringLiteral Create()
    {
      return NUtils.CreateAsPoco<StringLiteral>(() => new StringLiteral(), null);
    }

    public static StringLiteral Create(string value)
    {
      return NUtils.CreateAsPoco<StringLiteral>(() => new StringLiteral(value), null);
    }

    private StringLiteral()
    {
    }

    private StringLiteral(string value)
    {
      Value = value;
    }

    public override string ToString()
    {
      return Value.ToString();
    }

    [BasicCLRProperty]
    public string Value
    {
      get;
      set;
    }

    [BasicCLRProperty]
    public override bool IsValue
    {
      get
      {
        return true;
      }
    }

    public override string Eval(IScope scope)
    {
      return this.Value;
    }

    /// <summary>
    /// Evaluation against a descriptor always succeeds, returning true even when Value is null.
    /// </summary>
    public override bool TryEval(IScopeDescriptor scopeDescriptor, out string result)
    {
      result = this.Value;
      return true;
    }

    /// <summary>
    /// DoSetValue writes straight into Value, so the next Eval or TryEval sees the new string.
    /// </summary>
    protected override void DoSetValue(string value)
    {
      this.Value = value;
    }
  }
}
