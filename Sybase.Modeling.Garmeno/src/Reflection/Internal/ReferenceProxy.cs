/*
 * Proxies an IReference. It forwards the ordering and read-only flags, and wraps its role and
 * content type through the factory so related model types are also seen as proxies.
 */
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
  internal class ReferenceProxy : StructuralFeatureProxy, IReference
  {
    internal ReferenceProxy(IReference reference, IProxyFactory proxyFactory)
      : base(reference, proxyFactory)
    { }

    protected internal new IReference InnerObject
    {
      get { return ((IReference)base.InnerObject); }
    }

    public override bool IsBrowsable
    {
      get
      {
        // Browsable only when both the inherited check and the proxied content type agree; for
        // example, a browsable reference to a non-browsable structure is hidden.
        return (base.IsBrowsable && ContentType.IsBrowsable);
      }
    }

    public bool IsOrdered
    {
      get { return (InnerObject.IsOrdered); }
    }

    public bool IsReadOnly
    {
      get { return (InnerObject.IsReadOnly); }
    }

    public IRelationshipRole Role
    {
      get
      {
        return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(
          InnerObject.Role, ProxyFactory);
      }
    }

    public IStructure ContentType
    {
      get
      {
        return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(
          InnerObject.ContentType, ProxyFactory);
      }
    }
  }
}
