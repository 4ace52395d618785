using System;

namespace Sybase.Core.Platform
{
    /// <summary>Annotate an assembly to declare it as a Platform module.</summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class PlatformModuleAttribute : Attribute
    {
        /// <summary>Whether the registry should use the declaring assembly's folder as its root.</summary>
        public bool UseLocationAsRegistryRoot { get; set; }

        /// <summary>
        /// The attribute has no arguments; UseLocationAsRegistryRoot is set only as a named
        /// property.
        /// </summary>
        public PlatformModuleAttribute()
        {
        }
    }
}
