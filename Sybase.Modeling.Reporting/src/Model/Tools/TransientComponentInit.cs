/*
 * Initializer that creates a transient component of the given type on the target and assigns one
 * named member a stored value; when a context is given, the type-plus-member key turns repeats
 * into no-ops.
 */
using System;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model.Tools
{
  public class TransientComponentInit<TTransientComponent> : IComponentInit
    where TTransientComponent : Component, new()
  {
    public TransientComponentInit(string member, object value)
    {
      Member = member;
      Value = value;
    }

    public string Member { get; private set; }
    public object Value { get; private set; }

    void IComponentInit.Perform(Component component, ComponentInitContext context)
    {
      var member = Member;
      TTransientComponent transientComponent;
      // A type's ToString gives its full name, so e.g. type N.Label with member Text yields the
      // key "N.Label.Text".
      var key = typeof(TTransientComponent) + "." + member;
      if (context != null && context.InitializedMembers.Contains(key))
        return;

      transientComponent = component.CreateTransient<TTransientComponent>();
      ComponentInit.SetMember(transientComponent, member, Value);

      if (context != null)
        context.InitializedMembers.Add(key);
    }
  }
}
