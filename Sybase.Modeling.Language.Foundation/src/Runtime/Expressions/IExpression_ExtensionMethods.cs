namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
  using System;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Reflection;

  public static class IExpression_ExtensionMethods
  {
    public static string GetCode(this IExpression @this)
    {
      // Expressions that are neither an instance nor part of one hold no attached values, so they
      // report an empty string instead of failing.
      if (!@this.IsInstanceOrPart())
      {
        // Note that for value expressions we might not care if they are persisted or not.
        // This is the case (for instance) for e.g. StringExpression which can be used
        // to define the value of an identity by constant strings were later on the string's 
        // value is copied by value (and not used via reference).  
        return string.Empty;
      }

      return NProperty.GetAttachedValue(@this, ".code") as string;
    }
    
    public static T SetCode<T>(this T @this, string code)
      where T : IExpression
    {
      // Unlike GetCode this throws, since the code text would have nowhere to be kept.
      if (!@this.IsInstanceOrPart())
      {
        // Same as above for GetCode
        throw new InvalidOperationException();
      }

      NProperty.SetAttachedValue(@this, ".code", code);
      // Returns the same expression so the call can be chained on creation.
      return @this;
    }
  }
}
