namespace Sybase.Core.Collections
{
    using System.Collections;
    using System.Linq;

    public static class IEnumerable_ExtensionMethods
    {
        /// <summary>
        /// Joins the items' strings with the separator, ", " when none is given; null items give
        /// empty strings.
        /// </summary>
        public static string AsString(IEnumerable @this, string separator)
        {
            return string.Join(separator ?? ", ", @this.Cast<object>().Select(item => item == null ? string.Empty : item.ToString()));
        }
    }
}
