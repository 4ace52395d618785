/*
 * Converts strings of the form "width,height" into Size for the type converter system.
 */
using System;
using System.Globalization;

namespace Sybase.Core.Drawing {
	public class SizeConverter: System.ComponentModel.TypeConverter {

		public override bool CanConvertFrom( System.ComponentModel.ITypeDescriptorContext context, Type sourceType ) {
			return ( ( sourceType == typeof(string) ) || base.CanConvertFrom( context, sourceType ) );
		}
		
		public override object ConvertFrom( System.ComponentModel.ITypeDescriptorContext context, CultureInfo culture, object value ) {
			
			// A non-string value fails this cast.
			var valueString = (string)value;
			var fields = valueString.Split( new[] {','} );
		
			double width, height;
			// Exactly two fields, each digits with an optional decimal point only: signs, spaces
			// and exponents fail, so "-1,2" and "3, 4" throw ArgumentException; the culture
			// argument is ignored.
			if(  fields.Length == 2
				&&	double.TryParse( fields[0], System.Globalization.NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out width )
				&&	double.TryParse( fields[1], System.Globalization.NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out height )
			) return new Size( width, height );
			
			throw new ArgumentException( "value" );
		}
		
	}
}
