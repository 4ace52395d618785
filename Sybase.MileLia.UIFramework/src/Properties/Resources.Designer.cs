using System.Globalization;
using System.Resources;

namespace Sybase.MileLia.UIFramework.Properties
{
    /// <summary>
    /// Strongly typed access to the localized strings in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Sybase.MileLia.UIFramework.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static string ButtonShowDetail
        {
            get { return ResourceManager.GetString("ButtonShowDetail", Culture); }
        }

        internal static string OKBtnText
        {
            get { return ResourceManager.GetString("OKBtnText", Culture); }
        }
    }
}
