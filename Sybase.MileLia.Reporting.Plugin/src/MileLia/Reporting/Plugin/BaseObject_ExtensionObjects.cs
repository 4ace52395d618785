using System;

using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.MileLia.Core;
using Sybase.Modeling.Garmeno.MileLia.WSP;
using Sybase.Modeling.Garmeno.MileLia.PRJ;

namespace Sybase.MileLia.Reporting.Plugin
{
    /// <summary>
    /// Extension helpers for walking the parent chain of model objects.
    /// </summary>
    public static class BaseObject_ExtensionObjects
    {
        /// <summary>
        /// Returns the first recursive ancestor of the supplied element
        /// that passes the specified predicate, or <c>null</c> if no
        /// such ancestor is found.
        /// </summary>
        /// <param name="this">The object object for which to search the parent chain for the first occurence of an object for the specified predicate.</param>
        /// <param name="predicate">The kind of ancestor to search for.</param>
        /// <param name="allowThis">Whether or not to search the current object in addition to recursively searching its parents.</param>
        /// <returns>The first recursive ancestor of this object that passes the specified predicate, or null if no
        /// such ancestor is found.</returns>
        public static BaseObject FindAncestor(this BaseObject @this, Predicate<BaseObject> predicate, bool allowThis = false)
        {
            BaseObject found = null;
            if (@this != null)
            {
                // A null predicate matches any object, so the search then returns the first
                // non-null object reached.
                if (allowThis && (predicate == null || predicate(@this)))
                {
                    found = @this;
                }
                // The recursion always passes allowThis as true, so every ancestor above the start
                // object is tested; a null Parent ends the walk and yields null.
                if (found == null)
                {
                    found = @this.Parent.FindAncestor(predicate, allowThis: true);
                }
            }
            return found;
        }
    }
}
