/*
 * Holds font weights as plain integers. FontWeights supplies the named presets, from Light (300)
 * to Black (900). TryConvertFromString takes either a preset name or a bare number from 1 to 999,
 * and ToString gives back the preset name when the weight matches one, otherwise the number. The
 * type converter sends string conversion through TryConvertFromString and throws ArgumentException
 * when it fails.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Sybase.Core.Drawing
{
	public static class FontWeights
	{
		#region Public Properties

		public static readonly FontWeight Black = new FontWeight(900);
		public static readonly FontWeight Bold = new FontWeight(700);
		public static readonly FontWeight Normal = new FontWeight(400);
		public static readonly FontWeight Medium = new FontWeight(500);
		public static readonly FontWeight Light = new FontWeight(300);
		
		#endregion
	}

	public class FontWeightTypeConverter : TypeConverter
	{
		/// <summary>
		/// Returns whether this converter can convert an object of the given type to the type of this converter
		/// </summary>
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			if (sourceType == typeof(string))
			{
				return true;
			}
			return base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			FontWeight result;
			// A null value reaches TryConvertFromString, fails both the name lookup and the number
			// parse, and ends in the ArgumentException.
			if (!FontWeight.TryConvertFromString((string)value, out result))
			{
				throw new ArgumentException("value");
			}
			else
			{
				return result;
			}
		}

		public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			return new StandardValuesCollection(
				(
					from p in typeof(FontWeight).GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)
					let value = p.GetValue(null, null)
					select value
				).Distinct().ToArray()
			);
		}

		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
		{
			// True marks the standard values as the only permitted choices in editors.
			return true;
		}

		public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
		{
			return true;
		}
	}
}

namespace Sybase.Core.Drawing
{
	/// <summary>
	/// Font weight on the 1 to 999 scale (400 normal, 700 bold). Written as its name when it has
	/// one in <see cref="FontWeights"/>, otherwise as its number.
	/// </summary>
	[System.ComponentModel.TypeConverter(typeof(FontWeightTypeConverter))]
	public struct FontWeight
	{
		private readonly int weight;

		public FontWeight(int weight)
		{
			this.weight = weight;
		}

		public int Weight
		{
			get { return this.weight; }
		}

		public static bool TryConvertFromString(string value, out FontWeight result)
		{
			// Names are matched ignoring case after trimming, so " bold " gives FontWeights.Bold
			// (700); a null value skips the lookup.
			var field = value == null ? null : typeof(FontWeights).GetField(value.Trim(), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.IgnoreCase);
			int weight;
			if (field != null)
			{
				result = (FontWeight)field.GetValue(null);
				return true;
			}

			// The default value (weight 0) is assigned before the number is tried, so result holds
			// it whenever false is returned.
			result = default(FontWeight);
			// NumberStyles.None accepts digits only, and this parse does not trim: "600" gives
			// 600, while " 600", "+5", "0" and "1000" all return false.
			if (int.TryParse(value, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out weight) && weight > 0 && weight < 1000)
			{
				result = new FontWeight(weight);
				return true;
			}

			return false;
		}

		public override string ToString()
		{
			var weight = this.weight;
			// The first FontWeights field with an equal weight supplies the name, so 700 prints
			// "Bold" and 650 prints "650".
			var field = typeof(FontWeights).GetFields().FirstOrDefault(f => ((FontWeight)f.GetValue(null)).weight == weight);
			return field != null ? field.Name : weight.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
