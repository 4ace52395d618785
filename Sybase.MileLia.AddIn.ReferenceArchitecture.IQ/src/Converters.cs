/*
 * Provides the wizard's WPF value converters as shared static instances, and defines three
 * converters that turn server types, store types and RAID levels into display text. In each
 * converter, Convert casts the bound value to its enum and returns text. ConvertBack compares the
 * incoming string with that same text to get the enum back, and returns a fixed default when
 * nothing matches. The Converters class creates one instance of each converter when the type is
 * initialized and exposes it through a read-only static property, so bindings can point at it
 * without declaring their own instance.
 */
using System.Windows;
using System.Globalization;
using System.Windows.Data;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using VisibilityConverter = Sybase.Core.Windows.Data.Converters.VisibilityConverter;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ
{
	class Converters
	{
		/// <summary>
		/// One instance of each converter serves every binding that uses it, so any state added to
		/// a converter class would be shared across all those bindings.
		/// </summary>
		private static VolumeSizeConverter _volumeSizeConverter = new VolumeSizeConverter();
		public static VolumeSizeConverter VolumeSizeConverter
		{
			get { return _volumeSizeConverter; }
		}

		private static VisibilityConverter _visibilityConverter = new VisibilityConverter();
		public static VisibilityConverter VisibilityConverter
		{
			get { return _visibilityConverter; }
		}

		private static IQServerTypeConverter _iqServerTypeConverter = new IQServerTypeConverter();
		public static IQServerTypeConverter IQServerTypeConverter
		{
			get { return _iqServerTypeConverter; }
		}

		private static IQStoreTypeConverter _iqStoreTypeConverter = new IQStoreTypeConverter();
		public static IQStoreTypeConverter IQStoreTypeConverter
		{
			get { return _iqStoreTypeConverter; }
		}

		private static RaidLevelTypeConverter _raidLevelTypeConverter = new RaidLevelTypeConverter();
		public static RaidLevelTypeConverter RaidLevelTypeConverter
		{
			get { return _raidLevelTypeConverter; }
		}

        /// <summary>
        /// This converter is exposed as NumericConverter rather than under its type name, so
        /// bindings must use that property name.
        /// </summary>
        private static CultureSafeNumericConverter _numericConverter = new CultureSafeNumericConverter();
        public static CultureSafeNumericConverter NumericConverter
        {
            get { return _numericConverter; }
        }
	}

	class IQServerTypeConverter : IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			// Unboxing needs the value to be exactly an IQServerType. The text returned is the
			// enum member name, which is what ConvertBack matches against.
			IQServerType type = (IQServerType)value;
			return type.ToString();
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			// The as cast turns non-string input into null. Null matches none of the names below
			// and falls through to the Reader default.
			string stringVal = value as string;
			if (stringVal == IQServerType.Coordinator.ToString())
			{
				return IQServerType.Coordinator;
			}
			else if (stringVal == IQServerType.Reader.ToString())
			{
				return IQServerType.Reader;
			}
			else if (stringVal == IQServerType.Writer.ToString())
			{
				return IQServerType.Writer;
			}
			else
			{
				// Unknown text maps to Reader. For example, a blank or misspelled entry comes back
				// as Reader, not as an error.
				return IQServerType.Reader;
			}
		}
	}

	class IQStoreTypeConverter : IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			IQStoreType type = (IQStoreType)value;
			switch (type)
			{
				case IQStoreType.CatalogStore:
					// These display strings must stay identical to the literals in ConvertBack, or
					// the round trip falls through to MainStore.
					return "Catalog store";
				case IQStoreType.MainStore:
					return "Main store";
				case IQStoreType.TempStore:
					return "Temp store";
				default:
					// Members without a display string are shown by name. ConvertBack does not
					// know those names, so they come back as MainStore.
					return type.ToString();
			}
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			string stringVal = value as string;
			if (stringVal == "Catalog store")
			{
				return IQStoreType.CatalogStore;
			}
			else if (stringVal == "Main store")
			{
				return IQStoreType.MainStore;
			}
			else if (stringVal == "Temp store")
			{
				return IQStoreType.TempStore;
			}
			else
			{
				return IQStoreType.MainStore;
			}
		}
	}

	class RaidLevelTypeConverter : IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			RaidLevelType type = (RaidLevelType)value;
			switch (type)
			{
				case RaidLevelType.Raid1_0:
					// Raid1_0 is shown as RAID 1+0. ConvertBack must test the same literal to map
					// it back.
					return "RAID 1+0";
				case RaidLevelType.Raid5:
					return "RAID 5";
				default:
					// Any other member is shown by name and comes back as Raid5, because
					// ConvertBack only recognises the two RAID strings.
					return type.ToString();
			}
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			string stringVal = value as string;
			if (stringVal == "RAID 5")
			{
				return RaidLevelType.Raid5;
			}
			else if (stringVal == "RAID 1+0")
			{
				return RaidLevelType.Raid1_0;
			}
			else
			{
				return RaidLevelType.Raid5;
			}
		}
	}
}
