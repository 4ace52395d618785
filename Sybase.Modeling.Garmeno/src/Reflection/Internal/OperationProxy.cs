/*
 * Proxies an IOperation. The abstract flag is read straight from the wrapped operation. Parameters
 * and return type are wrapped through ProxyFactory.CreateProxy with this proxy's factory, so
 * callers see proxies instead of the inner objects.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
  internal class OperationProxy : BehavioralFeatureProxy, IOperation
  {
    internal OperationProxy(IOperation operation, IProxyFactory proxyFactory)
      : base(operation, proxyFactory)
    { }

    protected internal new IOperation InnerObject
    {
      get { return ((IOperation)base.InnerObject); }
    }

    public object Invoke(IModelElement element, object[] parameters)
    {
      // Passes this proxy, not the wrapped operation, so the element receives the same object the
      // caller holds.
      return element.Invoke(this, parameters);
    }

    public bool IsAbstract
    {
      get { return (InnerObject.IsAbstract); }
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<IParameter>
      Parameters
    {
      get
      {
        // Builds a new read-only list on every access, with one CreateProxy call per parameter in
        // the wrapped operation's order.
        return (
          from p in InnerObject.Parameters
            select Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(p, ProxyFactory)
          ).ToList().AsReadOnly();
      }
    }

    public IType ReturnType
    {
      get
      {
        return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(InnerObject.ReturnType, ProxyFactory);
      }
    }
  }
}
