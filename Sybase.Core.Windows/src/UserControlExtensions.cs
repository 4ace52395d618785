/*
 * Finds a resource on a user control and returns a copy of it when it is a Visual, or null
 * otherwise. The copy comes from Clone's XAML save-and-reload round trip.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Sybase.Core.Windows
{
    public static class UserControlExtensions
    {
        public static object CloneResource(this UserControl that, string resourceKey)
        {
            object result = null;
            var resource = that.FindResource(resourceKey) as Visual;
            if (resource != null)
                result = resource.Clone();
            return result;
        }
    }
}
