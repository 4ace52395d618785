using System;

namespace Sybase.Core.Conversions
{
	public static class Object_ExtensionMethods
	{
		/// <summary>
		/// Unparseable strings and unlisted types (byte, decimal, sbyte and others) return 0.
		/// </summary>
		public static double AsDouble(this object @this)
		{
			double value = 0;

			if (@this is String)
			{
				Double.TryParse(@this as String, out value);
			}
			else if (@this is Double || @this is Single || @this is Int64 || @this is Int32 || @this is Int16 || @this is UInt64 || @this is UInt32 || @this is UInt16)
			{
				value = Convert.ToDouble(@this);
			}

			return value;
		}
	}
}
