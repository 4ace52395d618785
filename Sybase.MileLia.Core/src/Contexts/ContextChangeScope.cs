using System;
using System.Collections.Generic;

namespace Sybase.MileLia.Core.Contexts
{
    /// <summary>
    /// Provides a mechanism to silence the amount of event handling that takes place on a ModelObject
    /// during lengthy ChangeContext routines.
    /// </summary>
    /// <remarks> Like the name says, this class is used while making changes to a model's architectural
    /// context. To prevent model references to be updated, in an inefficient manner, during the
    /// action of a lengthy event, this class was created. It basically processes all references
    /// exactly once by keeping a cache of hits when updating model reference. This class should be
    /// used when ChangeContext is called on a termite objects such that references, occuring during the
    /// execution of the event, act in an efficient manner. </remarks>
    public class ContextChangeScope : IDisposable
    {
        private static int scopeHitCacheCount;

        private static HashSet<Object> hitCache;

        static ContextChangeScope()
        {
        }

        public ContextChangeScope()
        {
            scopeHitCacheCount++;
            // Nested scopes share the set created by the outermost one.
            if (hitCache == null)
            {
                hitCache = new HashSet<Object>();
            }
        }

        public static bool WasSeen(object o)
        {
            // With no scope open nothing is recorded, and every object reports unseen.
            if (hitCache == null)
                return false;
            // Add returns false when the object is already present, so the first query for an
            // object records it and reports unseen, and later queries report seen.
            if (hitCache.Add(o))
                return false;
            return true;
        }

        void Dispose(bool disposing)
        {
            // Only the last open scope clears the shared set, and the count is held at zero.
            if (--scopeHitCacheCount <= 0)
            {
                scopeHitCacheCount = 0;
                HashSet<Object> localHitCache = hitCache;
                hitCache = null;
                if (localHitCache != null)
                {
                    localHitCache.Clear();
                }
            }
        }

        /// <summary>
        /// Call Dispose on the scope after the destructive operation has taken place
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Destructor, calls Dispose
        /// </summary>
        ~ContextChangeScope()
        {
            Dispose(false);
        }
    }
}
