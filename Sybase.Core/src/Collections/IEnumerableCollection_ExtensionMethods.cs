namespace Sybase.Core.Collections
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Untyped access to the collection behind an IEnumerable: adds go through ICollection2, IList
    /// or the ICollection&lt;T&gt; it implements.
    /// </summary>
    public static class IEnumerableCollection_ExtensionMethods
    {
        /// <returns><b>false</b> when the enumerable is no collection that takes items.</returns>
        public static bool TryCollectionAdd(this IEnumerable @this, object item)
        {
            var collection2 = @this as ICollection2;
            if (collection2 != null)
            {
                collection2.Add(item);
                return true;
            }
            var list = @this as IList;
            if (list != null)
            {
                list.Add(item);
                return true;
            }
            var collectionType = @this.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>));
            if (collectionType == null)
                return false;
            collectionType.GetMethod("Add").Invoke(@this, new[] { item });
            return true;
        }

        /// <summary>
        /// Stops at the first item that cannot be added.
        /// </summary>
        public static bool TryCollectionAddRange(this IEnumerable @this, IEnumerable items)
        {
            return items.Cast<object>().All(item => @this.TryCollectionAdd(item));
        }

        public static int Count(this IEnumerable @this)
        {
            var collection = @this as ICollection;
            if (collection != null)
                return collection.Count;
            var count = 0;
            foreach (var item in @this)
                count++;
            return count;
        }
    }
}
