/*
 * Base for proxies of behavioral features: it hands the wrapped feature and factory to
 * FeatureProxy and exposes that feature typed as IBehavioralFeature.
 */
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
  internal abstract class BehavioralFeatureProxy : FeatureProxy, IBehavioralFeature
  {
    internal BehavioralFeatureProxy(
      IBehavioralFeature behavioralFeature, IProxyFactory proxyFactory)
      : base(behavioralFeature, proxyFactory)
    { }

    /// <summary>
    /// The cast throws InvalidCastException if the wrapped object is not an IBehavioralFeature.
    /// </summary>
    protected internal new IBehavioralFeature InnerObject
    {
      get { return ((IBehavioralFeature)base.InnerObject); }
    }
  }
}
