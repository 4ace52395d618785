using System.Collections;
using System.Collections.Generic;
using System;
using System.Diagnostics;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    /// <summary>Provides a related proxy for a feature.</summary>
    [DebuggerDisplay("{DisplayName}")]
    internal abstract class FeatureProxy:EventFiringProxy<IFeature>,
      IFeature,INamed,MaySupport<INotifyInvalidated>,IQueryInterface<IFeatureMetadata>,IQueryInterface<INotifyInvalidated>
    {
      /// <summary>
      /// Returns null when the wrapped feature has no metadata support; otherwise the support is
      /// wrapped in a proxy.
      /// </summary>
      IFeatureMetadata IQueryInterface<IFeatureMetadata>.QuerySupport() {
        IFeatureMetadata result=null;
        var support=this.InnerObject.QueryInterface<IFeatureMetadata>();
        if (support!=null) {
          result=Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(support);
        }
        return result;
      }
      INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport() {
        // The helper passes each wrapped feature through the factory, so notifications carry
        // proxies and not inner features.
        return NotifyInvalidatedProxyImplHelper.GetSupport<IFeature,IFeature>(this,f => {
          return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(f);
        });
      }
      #region IFeature Members

      public IStructure Structure {
        get {
          // The wrapped structure is passed to this instance's proxy factory so that related
          // proxies come from the same factory.
          return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(this.InnerObject.Structure,ProxyFactory);
        }
      }

      public IEnumerable<IAnnotation> Annotations {
        get {
          // Annotations are returned as they are, without being wrapped in proxies.
          return this.InnerObject.Annotations;
        }
      }
      /// <summary>Returns the display name specified in the metamodel or the name.</summary>
      /// <returns>The display name.</returns>
      public string DisplayName {
        get {
          var displayName=this.InnerObject.DisplayName;
          // A null or empty display name falls back to the plain name, so something readable is
          // always shown when a name exists.
          if (!string.IsNullOrEmpty(displayName)) {
            return displayName;
          }
          return this.InnerObject.Name;
        }
      }

      public Int32 Id {
        get {
          return this.InnerObject.Id;
        }
      }

      public FeatureAvailabilityFlags Availability {
        get { return this.InnerObject.Availability; }
      }

      /// <summary>
      /// Indicates if the Feature Definition has a user interface counterpart.
      /// </summary>
      public virtual bool IsBrowsable {
        get { return this.InnerObject.IsBrowsable; }
      }

      public bool IsObsolete {
        get { return this.InnerObject.IsObsolete; }
      }

      public bool IsOverride {
        get { return this.InnerObject.IsOverride; }
      }

      public bool IsVirtual {
        get { return this.InnerObject.IsVirtual; }
      }

      public IFeature GetOverriddenFeature() {
        // The overridden feature is wrapped through the same factory as the structure.
        return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(this.InnerObject.GetOverriddenFeature(),this.ProxyFactory);
      }

      public bool IsAvailable(IModelElement instance) {
        // The instance has to unwrap to a ModelElement, because availability is checked on the
        // unwrapped feature.
        var instanceProxy=instance.ProxyUnwrap<ModelElement>();
        return instanceProxy.HasFeature(this.InnerObject);
      }
      #endregion
      /// <summary>Gets the name.</summary>
      public string Name {
        get {
          return InnerObject.Name;
        }
      }
      /// <summary>Initializes a new instance of the
      /// <see cref="Sybase.Modeling.Garmeno.Reflection.Internal.FeatureProxy"/> class with a feature
      /// to wrap.</summary>
      /// <param name="feature">An instance of an object implementing <see
      /// cref="IFeature"/>.</param>
      /// <param name="proxyFactory">An instance of an instance implementing <see
      /// cref="IProxyFactory"/>.</param>
      /// <exception cref="ArgumentNullException">Is thrown if the feature argument is <see
      /// langword="null"/>.</exception>
      internal FeatureProxy(
        IFeature feature,
        IProxyFactory proxyFactory
      ):base(feature) {
        // The factory is stored without a null check; only the base constructor handles the
        // feature argument.
        this.proxyFactory=proxyFactory;
      }
      /// <summary>Gets an instance of something implementing <see cref="IProxyFactory"/> to use to
      /// create proxies.</summary>
      /// <value>An instance of something implementing <see cref="IProxyFactory"/> to use to create
      /// proxies.</value>
      protected internal IProxyFactory ProxyFactory {
        get {
          return proxyFactory;
        }
      }
      private IProxyFactory proxyFactory;
    }
}
