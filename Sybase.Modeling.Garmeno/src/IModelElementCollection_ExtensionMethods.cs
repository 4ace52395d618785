/*
 * Finds the reflection reference that describes a collection by asking the collection's owner for
 * the feature with the collection's feature id.
 */
using System;

namespace Sybase.Modeling.Garmeno
{
  public static class IModelElementCollection_ExtensionMethods
  {
    public static Sybase.Modeling.Garmeno.Reflection.IReference GetFeature<T>(this IModelElementCollection<T> @this)
      where T : IModelElement
    {
      if (@this == null)
        throw new NullReferenceException();

      return @this.Owner.GetFeature<Sybase.Modeling.Garmeno.Reflection.IReference>(@this.FeatureId);
    }
  }
} // namespace Sybase.Modeling.Garmeno
