using System;
using Sybase.Core.Collections;

namespace Sybase.Core.Platform
{
    /// <summary>Base class for a singleton extension.  It is assumed that the SingletonExtension
    ///     instance returns an instance to itself through a static variable or property named
    ///     'Instance'.</summary>
    /// <seealso cref="ExtensionDescriptor"/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "<Pending>")]
    public abstract class SingletonExtensionDescriptor : ExtensionDescriptor
    {
        /// <summary>Gets the instance of the object that this SingletonExtension points to.</summary>
        public override Object CreateInstance()
        {
            Object instance = null;

            // With no ExtensionType the result is null, not an exception.
            Type type = ExtensionType;
            if (type != null)
            {
                try
                {
                    System.Reflection.MemberInfo memberInfo;

                    // Find either a public static property or field named 'Instance'
                    memberInfo = type.GetProperty("Instance",
                        System.Reflection.BindingFlags.Public
                            | System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Static
                        );

                    // A property is preferred. A public static field named Instance is checked
                    // only when no such property exists.
                    if (memberInfo == null)
                    {
                        memberInfo = type.GetField("Instance",
                            System.Reflection.BindingFlags.Public
                                | System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Static
                            );
                    }

                    // If neither member exists, instance stays null and null is returned without
                    // an error.
                    if (memberInfo is System.Reflection.FieldInfo)
                    {
                        instance = ((System.Reflection.FieldInfo) memberInfo).GetValue(null);
                    }
                    else if (memberInfo is System.Reflection.PropertyInfo)
                    {
                        instance = ((System.Reflection.PropertyInfo) memberInfo).GetValue(null, null);
                    }
                }
                catch (Exception e)
                {
                    // Reflection failures, such as a throwing getter, are wrapped with the
                    // descriptor's FullName for diagnosis.
                    throw new AggregateException(
                        "Failed to create SingletonExtensionDescriptor Instance for '" + FullName + "' through reflection.",
                        e);
                }
            }

            return instance;
        }
    }
} // end namespace
