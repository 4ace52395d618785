using System.Globalization;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    public class Consts
    {
        /// <summary>
        /// Culture of numbers stored in the model and read from files, whatever the user's locale.
        /// </summary>
        public static readonly CultureInfo CLocaleCulture = CultureInfo.InvariantCulture;

        public static readonly string PDNameAttribute = "Name";

        public static readonly string PDStereotypeAttribute = "Stereotype";
    }
}
