/*
 * Creates one volume size converter, one visibility converter and one culture-safe numeric
 * converter when the class is initialized, and returns that same instance from its static property
 * on every get.
 */
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using VisibilityConverter = Sybase.Core.Windows.Data.Converters.VisibilityConverter;

namespace Sybase.MileLia.AddIn.HardwareProfiles
{
    class Converters
    {
        private static VolumeSizeConverter _volumeSizeConverter = new VolumeSizeConverter();
        public static VolumeSizeConverter VolumeSizeConverter
        {
            get
            {
                return _volumeSizeConverter;
            }
        }

        /// <summary>
        /// The alias at the top selects the core Windows data VisibilityConverter, not a reference
        /// architecture type of the same name.
        /// </summary>
        private static VisibilityConverter _visibilityConverter = new VisibilityConverter();
        public static VisibilityConverter VisibilityConverter
        {
            get
            {
                return _visibilityConverter;
            }
        }

        private static CultureSafeNumericConverter _numericConverter = new CultureSafeNumericConverter();
        public static CultureSafeNumericConverter NumericConverter
        {
            get
            {
                return _numericConverter;
            }
        }
    }

}
