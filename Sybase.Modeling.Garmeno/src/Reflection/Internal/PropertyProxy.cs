/*
 * Proxies an IProperty. The get and set flags come from the wrapped property, value access is
 * handed to the element, and the property type is wrapped through the factory.
 */
using System;
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
  internal class PropertyProxy : StructuralFeatureProxy, IProperty
  {
    internal PropertyProxy(IProperty property, IProxyFactory proxyFactory)
      : base(property, proxyFactory)
    { }

    protected internal new IProperty InnerObject
    {
      get { return ((IProperty)base.InnerObject); }
    }

    public bool CanGet
    {
      get { return (InnerObject.CanGet); }
    }

    public bool CanSet
    {
      get { return (InnerObject.CanSet); }
    }

    public T GetValue<T>(IModelElement element)
    {
      // Reads and writes go through the element, with this proxy passed as the feature.
      return (element.Get<T>(this));
    }

    public object GetValue(IModelElement element)
    {
      return (element.Get(this));
    }

    public void SetValue(IModelElement element, object value)
    {
      element.Set(this, value);
    }

    public IType Type
    {
      get
      {
        // CreateProxy is called again on every read of Type.
        return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(
          InnerObject.Type, ProxyFactory);
      }
    }
  }
}
