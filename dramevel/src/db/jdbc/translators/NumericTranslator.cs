/*
 * Numeric column translators share this base. It keeps a fractional-digit count from the
 * constructor and reports it as the scale. It also gives a display width for each type code and
 * offers a helper that reads eight little-endian bytes as a long. getScale and
 * getColumnDisplaySize both depend on fraction, which the constructor always sets.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using DataType = dramevel.db.comunication.protocol.DataType;

namespace dramevel.db.jdbc.translators
{
	public abstract class NumericTranslator : FixedDataLengthTranslator
	{
		/// <summary>
		/// frac is not passed to the base constructor, so fraction here is the only place it is
		/// kept.
		/// </summary>
		protected NumericTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
			fraction = frac;
		}

		/// <summary>
		/// Eight bytes are read from offset, so the buffer needs at least offset+8 bytes. The byte
		/// at offset+7 carries the sign of the result.
		/// </summary>
		[LineNumberTable(20)]
		protected internal static long parseLong(byte[] buffer, int offset)
		{
			// Little-endian: byte 0 is the lowest byte. Example: bytes 01 02 00 00 00 00 00 00
			// give 0x0201 = 513. Each mask removes the sign bits from the cast.
			return buffer[offset] | (long)(sbyte)buffer[offset + 1] << 8 & 65280L | (long)(sbyte)buffer[offset + 2] << 16 & 16711680L | (long)(sbyte)buffer[offset + 3] << 24 & 4278190080L | (long)(sbyte)buffer[offset + 4] << 32 & 1095216660480L | (long)(sbyte)buffer[offset + 5] << 40 & 280375465082880L | (long)(sbyte)buffer[offset + 6] << 48 & 71776119061217280L | (long)(sbyte)buffer[offset + 7] << 56 & -72057594037927936L;
		}

		[HideFromJava]
		protected internal static void ensureInitialized()
		{
		}

		public override int getScale()
		{
			if ((sbyte)this.dataType == DataType.TypeCode_DECIMAL)
			{
				// For data type 5, a fraction of 32767 is reported as scale 0.
				return (this.fraction != 32767) ? this.fraction : 0;
			}
			// Non-decimal types report fraction unchanged, even when it is 32767.
			return this.fraction;
		}

		[LineNumberTable(new byte[]
		{
			159,
			185,
			191,
			16,
			148,
			151,
			151,
			155,
			151,
			155,
			191,
			3
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getColumnDisplaySize()
		{
			// The stored data type is narrowed to sbyte before matching, so only its low byte
			// selects the case.
			switch ((sbyte)this.dataType)
			{
			case DataType.TypeCode_TINYINT:
			{
				// Width is the character count of the type's maximum, so 127 gives 3, 32767 gives
				// 5, and Long.MAX_VALUE gives 19.
				string maxValueText = new java.lang.Byte(127).toString();
				return java.lang.String.instancehelper_length(maxValueText);
			}
			case DataType.TypeCode_SMALLINT:
			{
				string maxValueText = new java.lang.Short(32767).toString();
				return java.lang.String.instancehelper_length(maxValueText);
			}
			case DataType.TypeCode_INT:
			{
				string maxValueText = new java.lang.Integer(2147483647).toString();
				return java.lang.String.instancehelper_length(maxValueText);
			}
			case DataType.TypeCode_BIGINT:
			{
				string maxValueText = new java.lang.Long(9223372036854775807L).toString();
				return java.lang.String.instancehelper_length(maxValueText);
			}
			// Java prints Float.MAX_VALUE as 3.4028235E38, giving 12, and Double.MAX_VALUE as
			// 1.7976931348623157E308, giving 22.
			case DataType.TypeCode_REAL:
			{
				string maxValueText = new java.lang.Float(float.MaxValue).toString();
				return java.lang.String.instancehelper_length(maxValueText);
			}
			case DataType.TypeCode_DOUBLE:
			{
				string maxValueText = new java.lang.Double(double.MaxValue).toString();
				return java.lang.String.instancehelper_length(maxValueText);
			}
			// Decimal leaves the switch and uses the formula below. Any type not listed returns
			// logicalLength as it is.
			case DataType.TypeCode_DECIMAL:
				break;
			default:
				return this.logicalLength;
			}
			// Example: logicalLength 10 with fraction 2 gives 10+1+1+0 = 12. A fraction above the
			// length adds one more.
			return this.logicalLength + 1 + ((this.fraction > 0) ? 1 : 0) + ((this.logicalLength < this.fraction) ? 1 : 0);
		}

		/// <summary>
		/// Set once by the constructor. It is read by getScale and by the decimal width formula.
		/// </summary>
		[HideFromJava]
		internal int fraction;
	}
}
