using Sybase.Core;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Internal;

using global::System.Reflection;
using global::System.Diagnostics;

namespace Sybase.Modeling.Net.Reflection.Utils
{
    /// <summary>
    /// Provides extension methods for <see cref="MethodInfo"/>.
    /// </summary>
    public static class SystemReflectionMethodInfo_ExtensionMethods
    {
        /// <summary>
        /// Indicates whether this operation is a "native" <see cref="NOperation"/>.
        /// </summary>
        public static bool IsNOperation(this MethodInfo @this)
        {
            return @this.IsNOperation(null);
        }

        internal static bool IsNOperation(this MethodInfo @this, GenericArgumentContext genericArgumentContext)
        {
            if (@this == null)
                return false;

            // Order matters only for cost: cheap flag and attribute checks run before the
            // structure lookup at the end.
            if (!@this.IsPublic)
                return false;

            // The inherit flag is true here, so a basic-CLR marker on an overridden base method
            // excludes the override too.
            if (@this.IsDefined(typeof(BasicCLRMethodAttribute), true))
                return false;

            if (!@this.IsDeclaredAsNOperation())
                return false;

            // The method must also belong to a type that resolves to a model structure; a marked
            // method on a plain class is not an operation.
            if (NStructure.FromType(@this.DeclaringType, false) == null)
                return false;

            return true;
        }

        /// <summary>
        /// Indicates whether this operation is declared as an <see cref="NOperation"/>.
        /// </summary>
        public static bool IsDeclaredAsNOperation(this MethodInfo @this)
        {
            if (@this == null)
                return false;

            // Unlike the basic-CLR check, inherited marks are not counted; an override must carry
            // the operation attribute itself.
            return @this.IsDefined(typeof(NOperationAttribute), false);
        }
    }
}
