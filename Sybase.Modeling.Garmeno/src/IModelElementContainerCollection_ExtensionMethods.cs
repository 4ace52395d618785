/*
 * Deletes every element in a container collection, one element at a time.
 */
using System;
using System.Linq;

namespace Sybase.Modeling.Garmeno
{
  public static class IModelElementContainerCollection_ExtensionMethods
  {
    public static void DeleteAll<T>(this IModelElementContainerCollection<T> @this)
      where T : IModelElement
    {
      if (@this == null)
        throw new ArgumentNullException("@this");

      // Iterating a snapshot keeps the loop valid even if deleting an item removes it from this
      // collection.
      foreach (var item in @this.ToArray())
        item.Delete();
    }
  }
} // namespace Sybase.Modeling.Garmeno
