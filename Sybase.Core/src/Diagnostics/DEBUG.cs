namespace Sybase.Core.Diagnostics
{
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// Names of objects for debugger displays and traces.
    /// </summary>
    public static class DEBUG
    {
        /// <summary>
        /// The object's name when it is named, otherwise defaultName.
        /// </summary>
        public static string GetName(object obj, string defaultName = null)
        {
            var named = obj as INamed;
            return (named != null && !string.IsNullOrEmpty(named.Name)) ? named.Name : defaultName;
        }

        /// <summary>
        /// Type name followed by the name, e.g. "Sybase.Core.Resource 'logo'".
        /// </summary>
        public static string GetFullName(object obj)
        {
            if (obj == null)
            {
                return "null";
            }

            var name = GetName(obj);
            return name == null ? obj.GetType().FullName : obj.GetType().FullName + " '" + name + "'";
        }
    }
}
