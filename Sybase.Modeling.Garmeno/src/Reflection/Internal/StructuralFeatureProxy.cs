/*
 * Base for proxies of structural features, which the property and reference proxies derive from;
 * it exposes the wrapped feature typed as IStructuralFeature.
 */
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
  internal abstract class StructuralFeatureProxy : FeatureProxy,
    IStructuralFeature
  {
    internal StructuralFeatureProxy(
      IStructuralFeature structureFeature, IProxyFactory proxyFactory)
      : base(structureFeature, proxyFactory)
    { }

    protected internal new IStructuralFeature InnerObject
    {
      get { return ((IStructuralFeature)base.InnerObject); }
    }
  }
}
