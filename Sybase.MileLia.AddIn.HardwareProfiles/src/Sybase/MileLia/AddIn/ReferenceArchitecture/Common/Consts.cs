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

        public static readonly string PDPackagesCollection = "Packages";

        public static readonly string PDTablesCollection = "Tables";

        /// <summary>
        /// Found in the host's registry home when it runs in French; the add-ins then use FranchCulture.
        /// </summary>
        public static readonly string PowerAMC = "AMC";

        public static readonly string FranchCulture = "fr-FR";
    }
}
