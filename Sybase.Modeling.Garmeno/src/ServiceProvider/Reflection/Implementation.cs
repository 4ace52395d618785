/*
 * Abstract reflected structure that also offers the IImplementation2 view of its features. That
 * view is backed by the per-structure feature name lookup table and exists only while
 * UsesFeatureNameLookupTable is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;
using FeatureAvailabilities = Sybase.Modeling.Garmeno.Reflection.FeatureAvailabilityFlags;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
  public abstract class Implementation : Structure, IImplementation2, IQueryInterface<IImplementation2>
  {
    #region IImplementation Members
		public abstract System.Collections.ObjectModel.ReadOnlyCollection<IInterface> SupportedInterfaces { get; }
    #endregion

    #region IQueryInterface<IImplementation2> Members

    IImplementation2 IQueryInterface<IImplementation2>.QuerySupport()
    {
      // Null tells callers that this implementation does not support the IImplementation2 view.
      if (UsesFeatureNameLookupTable == false)
        return null;
      return this;
    }
    #endregion

    #region IImplementation2 Members

    System.Collections.Generic.IEnumerable<T> IImplementation2.GetAllFeatures<T>(bool includeInstance)
    {
      // Same condition as QuerySupport: without the lookup table there is nothing to enumerate.
      if (UsesFeatureNameLookupTable == false)
        throw new NotSupportedException();
      
      IEnumerable<T> features = FeatureNameLookupTable.ForStructure(this).GetAllFeatures<T>();
      // When includeInstance is false, any feature whose availability has the Instance flag is
      // filtered out.
      if (!includeInstance)
        return features.Where(delegate(T f){ return (f.Availability & FeatureAvailabilities.Instance) == 0; });
      return features;
    }

    #endregion
  }

}
