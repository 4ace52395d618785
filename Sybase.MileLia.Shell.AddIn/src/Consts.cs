using System.Globalization;

namespace Sybase.MileLia.Shell.AddIn
{
    /// <summary>
    /// Names and cultures shared by the add-ins.
    /// </summary>
    public static class Consts
    {
        public const string PDNameAttribute = "Name";
        public const string PDStereotypeAttribute = "Stereotype";

        /// <summary>
        /// Found in the registry home of the French edition of the host.
        /// </summary>
        public const string PowerAMC = "AMC";
        public const string FrenchCulture = "fr-FR";
        public const string EnglishCulture = "en-US";

        private static CultureInfo _cLocaleCulture;

        /// <summary>
        /// Culture-independent number format of the values stored in the models: no group separators.
        /// </summary>
        public static CultureInfo CLocaleCulture
        {
            get
            {
                if (_cLocaleCulture == null)
                {
                    CultureInfo culture = new CultureInfo("en-US", false);
                    culture.NumberFormat.NumberGroupSeparator = "";
                    _cLocaleCulture = culture;
                }

                return _cLocaleCulture;
            }
        }
    }
}
