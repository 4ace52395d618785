using Sybase.Core;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Internal;

using global::System.Reflection;
using global::System.Diagnostics;

namespace Sybase.Modeling.Net.Reflection.Utils
{
    /// <summary>
    /// Provides extension methods for <see cref="MemberInfo"/>.
    /// </summary>
    public static class SystemReflectionMemberInfo_ExtensionMethods
    {
        /// <summary>
        /// Indicates whether this member is a "native" <see cref="NMember"/>.
        /// </summary>
        public static bool IsDeclaredAsNMember(this MemberInfo @this)
        {
            // Methods are tested as operations and properties as structural members; any other
            // member kind, or null, is never a model member.
            var methodInfo = @this as MethodInfo;

            if (methodInfo != null)
                return methodInfo.IsDeclaredAsNOperation();

            var propertyInfo = @this as PropertyInfo;

            if (propertyInfo != null)
                return propertyInfo.IsDeclaredAsNStructuralMember();

            return false;
        }
    }
}
