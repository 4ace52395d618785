using System;
using System.Globalization;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// A storage or memory size: a volume in a unit (1 KB = 1024 B). Text reads as a number followed
    /// by a unit, for example "8GB" or "1.5 TB".
    /// </summary>
    public class VolumeSize
    {
        public enum UnitType
        {
            B,
            KB,
            MB,
            GB,
            TB,
            Byte = B,
            GigaBytes = GB
        }
        static readonly string[] UnitNames = { "B", "KB", "MB", "GB", "TB" };

        public VolumeSize()
            : this(0.0, UnitType.B)
        {
        }

        public VolumeSize(double volume, UnitType unit)
        {
            Volume = volume;
            Unit = unit;
        }

        public double Volume { get; set; }

        public UnitType Unit { get; set; }

        public double VolumeIn(UnitType unit)
        {
            return Volume * Math.Pow(1024, (int)Unit - (int)unit);
        }

        public static VolumeSize operator *(VolumeSize size, int count)
        {
            return new VolumeSize(size.Volume * count, size.Unit);
        }

        public static VolumeSize operator *(VolumeSize size, double factor)
        {
            return new VolumeSize(size.Volume * factor, size.Unit);
        }

        public static VolumeSize operator *(double factor, VolumeSize size)
        {
            return size * factor;
        }

        public static VolumeSize operator *(VolumeSize size, uint count)
        {
            return size * (double)count;
        }

        public static VolumeSize operator /(VolumeSize size, int divisor)
        {
            return new VolumeSize(size.Volume / divisor, size.Unit);
        }

        /// <summary>
        /// Sums and differences are in the unit of the left operand.
        /// </summary>
        public static VolumeSize operator +(VolumeSize a, VolumeSize b)
        {
            return new VolumeSize(a.Volume + b.VolumeIn(a.Unit), a.Unit);
        }

        public static VolumeSize operator -(VolumeSize a, VolumeSize b)
        {
            return new VolumeSize(a.Volume - b.VolumeIn(a.Unit), a.Unit);
        }

        public static bool operator <(VolumeSize a, VolumeSize b)
        {
            return a.VolumeIn(UnitType.B) < b.VolumeIn(UnitType.B);
        }

        public static bool operator >(VolumeSize a, VolumeSize b)
        {
            return b < a;
        }

        public static VolumeSize Max(VolumeSize a, VolumeSize b)
        {
            return a < b ? b : a;
        }

        public static VolumeSize operator *(int count, VolumeSize size)
        {
            return size * count;
        }

        public static bool TryParseUnit(string text, out UnitType unit)
        {
            return Enum.TryParse(text.Trim(), true, out unit) && Enum.IsDefined(typeof(UnitType), unit);
        }

        public static bool TryParse(string text, out VolumeSize size, CultureInfo culture)
        {
            size = null;
            text = text.Trim();
            int i = text.Length;
            while (i > 0 && char.IsLetter(text[i - 1]))
                i--;
            UnitType unit;
            double volume;
            if (i == text.Length || !TryParseUnit(text.Substring(i), out unit)
                || !double.TryParse(text.Substring(0, i), NumberStyles.Float | NumberStyles.AllowThousands, culture, out volume))
                return false;
            size = new VolumeSize(volume, unit);
            return true;
        }

        public override string ToString()
        {
            return Volume.ToString(CultureInfo.CurrentCulture) + " " + UnitNames[(int)Unit];
        }
    }
}
