/*
 * Extension methods that map an Assembly to its NLibrary. GetNLibrary first tries a declaredOnly
 * lookup, and makes the full FromAssembly call only when the assembly carries an
 * NLibraryAttribute. DeclareAsNLibrary calls FromAssembly unconditionally. The attribute check is
 * cached per assembly under a lock.
 */
using System.Reflection;
using System.Collections.Generic;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Net.Reflection.Utils
{
    /// <summary>
    /// Extension methods for <see cref="System.Reflection.Assembly"/> pertaining
    /// to .NET Modeling.
    /// </summary>
    public static class SystemReflectionAssembly_ExtensionMethods
    {
        /// <summary>
        /// Cache for IsDeclaredAsNLibrary
        /// </summary>
        private static Dictionary<Assembly, bool> _isDeclaredAsNLibraryCache = null;

        private static readonly object _isDeclaredAsNLibraryCacheLock = new object();

        public static NLibrary GetNLibrary (this Assembly @this)
        {
            if (@this == null)
                return null;

            NLibrary result;

            bool declaredOnly = true;
            result = NLibrary.FromAssembly(@this, declaredOnly);

            // The full FromAssembly call is made only when the declaredOnly lookup returned null
            // and the assembly carries NLibraryAttribute; otherwise the null stands.
            if (result == null && @this.IsDeclaredAsNLibrary())
                result = NLibrary.FromAssembly(@this);

            return result;
        }

        public static NLibrary DeclareAsNLibrary (this Assembly @this)
        {
            if (@this == null)
                return null;

            return NLibrary.FromAssembly(@this);
        }

        public static bool IsNLibrary (this Assembly @this)
        {
            // A null assembly gives false rather than throwing.
            return @this != null && @this.GetNLibrary() != null;
        }

        internal static bool IsDeclaredAsNLibrary (this Assembly @this)
        {
            if (@this == null)
                return false;

            bool result = false;
            // The cache is created lazily and is guarded by a lock. Results are kept for the lifetime of
            // the process.
            lock (_isDeclaredAsNLibraryCacheLock)
            {
            if (_isDeclaredAsNLibraryCache == null)
                _isDeclaredAsNLibraryCache = new Dictionary<Assembly, bool>();

            // Both true and false results are stored, so the attribute lookup runs at most once
            // per assembly; a null assembly returns false before reaching the cache.
            if (!_isDeclaredAsNLibraryCache.TryGetValue(@this, out result))
            {
                result = @this.IsDefined(typeof(NLibraryAttribute), true);
                _isDeclaredAsNLibraryCache.Add(@this, result);
            }
            }

            return result;
        }
    }
}
