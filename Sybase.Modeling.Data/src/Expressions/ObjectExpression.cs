/*
 * Base for expressions that evaluate to an object, with virtual conversions to boolean, integer,
 * scope and string expressions. Each conversion wraps this expression in the matching wrapper,
 * such as ObjectAsIntegerExpression. The transient path builds the wrapper through
 * NUtils.CreateAsPoco, with an initializer that sets its ObjectExpression to this. The other path
 * passes this to the wrapper's constructor.
 */
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Core.Reflection;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using static Sybase.Modeling.Net.NObject;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Modeling.Data.Expressions
{
  /// <summary>
  /// Defines an expression for an object.
  /// </summary>
  [NClass]
  public abstract class ObjectExpression : Expression<object, ObjectExpression>, IExpression
  {
    protected ObjectExpression()
      : base()
    {
    }

    ObjectExpression IExpression.AsObjectExpression(bool transient)
    {
      // This is already an object expression, so it returns itself and the transient flag has no
      // effect.
      return this;
    }

    public virtual BooleanExpression AsBooleanExpression(bool transient = false)
    {
      if (transient)
      {
        return NUtils.CreateAsPoco<ObjectAsBooleanExpression>(e => { e.ObjectExpression = this; });
      }
      else
      {
        return new ObjectAsBooleanExpression(this);
      }
    }

    public virtual IntegerExpression AsIntegerExpression(bool transient = false)
    {
      // Example: AsIntegerExpression(true) and AsIntegerExpression() both return a wrapper around
      // this expression; only the way it is built differs.
      if (transient)
      {
        return NUtils.CreateAsPoco<ObjectAsIntegerExpression>(e => { e.ObjectExpression = this; });
      }
      else
      {
        return new ObjectAsIntegerExpression(this);
      }
    }

    public virtual ScopeExpression AsScopeExpression(bool transient = false)
    {
      if (transient)
      {
        return NUtils.CreateAsPoco<ObjectAsScopeExpression>(e => { e.ObjectExpression = this; });
      }
      else
      {
        return new ObjectAsScopeExpression(this);
      }
    }

    public virtual StringExpression AsStringExpression(bool transient = false)
    {
      if (transient)
      {
        return NUtils.CreateAsPoco<ObjectAsStringExpression>(e => { e.ObjectExpression = this; });
      }
      else
      {
        return new ObjectAsStringExpression(this);
      }
    }
  }
}
