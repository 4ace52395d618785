using System;
using System.Reflection;
using System.Resources;

namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary>
    /// Marks the class holding a plugin's resource managers and gives the manager of a generated
    /// resource class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ShellPluginResourceManagersAttribute : Attribute
    {
        /// <summary>The static <c>ResourceManager</c> of the generated resource class <typeparamref name="T"/>.</summary>
        public static ResourceManager GetResourceManager<T>() where T : class
        {
            var property = typeof(T).GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return property != null ? (ResourceManager)property.GetValue(null, null) : new ResourceManager(typeof(T));
        }
    }
}
