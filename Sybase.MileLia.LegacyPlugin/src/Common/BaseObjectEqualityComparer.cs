/*
 * Treats two BaseObject references as equal when both yield the same COM interface pointer for
 * BaseObject, and hashes by that pointer, so references that reach one COM interface count as one
 * key. Every pointer fetched is released in a finally block. A failed lookup counts as "not
 * equal", and hashing falls back to the managed hash code.
 */
namespace Sybase.MileLia.LegacyPlugin.Common
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    using PdCommon;

    internal class BaseObjectEqualityComparer : IEqualityComparer<BaseObject>
    {
        // members
        BaseObjectEqualityComparer()
        { }

        // operations
        public static bool Compare(Object o1, Object o2)
        {
            // Two nulls are equal, and a null o1 never matches a non-null o2.
            if (null == o1)
                return (null == o2);

            IntPtr pUnk1 = IntPtr.Zero;
            IntPtr pUnk2 = IntPtr.Zero;

            try
            {
                // Each call adds a reference to the interface, and the finally block releases it.
                // The comparison is between interface addresses, not between the managed wrappers.
                pUnk1 = Marshal.GetComInterfaceForObject(o1, typeof (BaseObject));
                pUnk2 = Marshal.GetComInterfaceForObject(o2, typeof (BaseObject));

                // The result is taken before finally runs, so both pointers are released only
                // after they have been compared.
                return pUnk1 == pUnk2;
            }
            catch
            { }
            finally
            {
                if (IntPtr.Zero != pUnk1)
                    Marshal.Release(pUnk1);
                if (IntPtr.Zero != pUnk2)
                    Marshal.Release(pUnk2);
            }
            // Reached only when a lookup threw, for example when o2 is null; the failure is
            // treated as not equal.
            return false;
        }

        public static BaseObject GetObject(IntPtr punkDocData)
        {
            // A zero pointer returns null without touching interop.
            if (IntPtr.Zero == punkDocData)
                return null;

            try
            {
                // Returns null rather than throwing when the pointer cannot be wrapped as a
                // BaseObject.
                return Marshal.GetTypedObjectForIUnknown(punkDocData, typeof(BaseObject)) as BaseObject;
            }
            catch
            {}
            
            return null;
        }
        public static Int32 GetBaseObjectHashCode(BaseObject obj)
        {
            if (null == obj)
                return 0;

            IntPtr pUnk = IntPtr.Zero;
            try
            {
                pUnk = Marshal.GetComInterfaceForObject(obj, typeof (BaseObject));
                // Uses the interface address as the hash, so it agrees with Compare: equal objects
                // share one address.
                return pUnk.ToInt32();
            }
            catch
            { }
            finally
            {
                if (IntPtr.Zero != pUnk)
                    Marshal.Release(pUnk);
            }
            // Fallback used only when the interface lookup failed.
            return obj.GetHashCode();
        }

        // implementation of IEqualityComparer
        public bool Equals(BaseObject o1, BaseObject o2)
        {
            return Compare(o1, o2);
        }
        public Int32 GetHashCode(BaseObject obj)
        {
            // Hashes the same way as GetBaseObjectHashCode, keeping Equals and GetHashCode
            // consistent for dictionary keys.
            IntPtr pUnk = IntPtr.Zero;
            try
            {
                pUnk = Marshal.GetComInterfaceForObject(obj, typeof (BaseObject));
                return pUnk.ToInt32();
            }
            catch
            { }
            finally
            {
                if (IntPtr.Zero != pUnk)
                    Marshal.Release(pUnk);
            }
            return obj.GetHashCode();
        }

        // members
        public static BaseObjectEqualityComparer Instance = new BaseObjectEqualityComparer();
    }
}
