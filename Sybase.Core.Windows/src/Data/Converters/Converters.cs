/*
 * Converts values between the Sybase.Core drawing types and their WPF counterparts for data
 * binding. It covers point-based thicknesses to pixels, shades to brushes, and font style, weight
 * and name to WPF font types, plus a multi-value converter that evaluates a space-separated
 * reverse Polish expression over the bound values. The single-value converters cast the incoming
 * value directly. Most of them first check the requested target type, and they throw on kinds they
 * do not map. The font-name converter keeps a static cache, filled on first conversion of each
 * name, recording which family names are symbol fonts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Data;

using Sybase.Core.Conversions;
using Sybase.Core.Diagnostics;
using Sybase.Core.Drawing;
using Thickness = System.Windows.Thickness;

using FontStyle = Sybase.Core.Drawing.FontStyle;
using FontWeight = Sybase.Core.Drawing.FontWeight;
using WPFFont = System.Windows.Media.FontFamily;
using WPFFontStyle = System.Windows.FontStyle;
using WPFFontStyles = System.Windows.FontStyles;
using WPFFontWeight = System.Windows.FontWeight;
using WPFFontWeights = System.Windows.FontWeights;
using WPFMath = System.Math;

namespace Sybase.Core.Windows.Data.Converters
{
  /// <summary>
  /// Scales each side of a Thickness from points (1/72 inch) to WPF device-independent pixels (1/96
  /// inch), and back again.
  /// </summary>
  public sealed class PointToPixelThicknessConverter :
    ValueConverter< PointToPixelThicknessConverter, Thickness, Thickness >
  {
    /// <summary>
    /// 96/72 ≈ 1.333, so a 3-point margin becomes 4 pixels; ConvertBack divides by the same factor,
    /// so 4 pixels returns to 3 points.
    /// </summary>
    private const double PointToPixel = 96.0 / 72.0;

    public override object Convert(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      // No target-type check is made here; a null or non-Thickness value makes this unboxing cast
      // throw.
      var thickness = ( Thickness )value;
      var result = new Thickness(
      System.Convert.ToDouble( thickness.Left ) * PointToPixel,
      System.Convert.ToDouble( thickness.Top ) * PointToPixel,
      System.Convert.ToDouble( thickness.Right ) * PointToPixel,
      System.Convert.ToDouble( thickness.Bottom ) * PointToPixel );
      return result;
    }

    public override object ConvertBack(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      var thickness = ( Thickness )value;
      var result = new Thickness(
      System.Convert.ToDouble( thickness.Left ) / PointToPixel,
      System.Convert.ToDouble( thickness.Top ) / PointToPixel,
      System.Convert.ToDouble( thickness.Right ) / PointToPixel,
      System.Convert.ToDouble( thickness.Bottom ) / PointToPixel );
      return result;
    }
  }

  /// <summary>
  /// Maps only SolidShade to SolidColorBrush and back; other shade or brush kinds and any other
  /// target type raise NotImplementedException, while null passes through as null.
  /// </summary>
  public class ShadeToBrushConverter :
    ValueConverter< ShadeToBrushConverter, Shade, System.Windows.Media.Brush >
  {
    public override object Convert(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( System.Windows.Media.Brush ) != targetType)
      {
        throw new NotImplementedException();
      }
      if(value == null)
      {
        return null;
      }
      var asSolid = value as SolidShade;
      if(asSolid != null)
      {
        var wpfColor = asSolid.Color;
        // Channels are copied one-to-one, including alpha, so transparency survives the round
        // trip.
        return new System.Windows.Media.SolidColorBrush( System.Windows.Media.Color.FromArgb( wpfColor.A, wpfColor.R, wpfColor.G, wpfColor.B ) );
      }
      throw new NotImplementedException();
    }

    public override object ConvertBack(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( Shade ) != targetType)
      {
        throw new NotImplementedException();
      }
      if(value == null)
      {
        return null;
      }
      var asSolidBrush = value as System.Windows.Media.SolidColorBrush;
      if(asSolidBrush != null)
      {
        // SolidShade takes its channels as R, G, B, then A, with alpha last, unlike Color.FromArgb
        // used in Convert.
        var drawingSolid = new SolidShade(
          asSolidBrush.Color.R,
          asSolidBrush.Color.G,
          asSolidBrush.Color.B,
          asSolidBrush.Color.A );
        return drawingSolid;
      }
      throw new NotImplementedException();
    }
  }

  /// <summary>
  /// Evaluates the converter parameter as a space-separated reverse Polish expression; tokens such
  /// as %1 and %2 refer to the bound values by 1-based position, and any other non-operator token
  /// is pushed as a literal.
  /// </summary>
  public class ReversePolishCalculatorMultiValueConverter : IMultiValueConverter
  {
    public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      // A parameter that is not a string leaves the result at 0.
      double result = 0;
      if(parameter is string)
      {
        // Reverse Polish:
        // http://en.wikipedia.org/wiki/Reverse_Polish_notation
        // http://www.thefreedictionary.com/reverse%20polish%20notation

        var stack = new Stack< double >();

        // Splitting on single spaces means two adjacent spaces yield an empty token, which falls
        // through to the literal branch.
        var parameters = ( ( string ) parameter ).Split( ' ' );
        for(int i = 0, count = parameters.Length; i < count; i++)
        {
          if(parameters[ i ] == "+")
          {
            stack.Push( stack.Pop() + stack.Pop() );
          }
          else if(parameters[ i ] == "-")
          {
            // The top of the stack is the right operand, so negating it and adding the next gives
            // left minus right: "10 4 -" pushes 10 and 4, then computes -4 + 10 = 6.
            stack.Push( -stack.Pop() + stack.Pop() );
          }
          else if(parameters[ i ] == "*")
          {
            stack.Push( stack.Pop() * stack.Pop() );
          }
          else if(parameters[ i ] == "/")
          {
            // Computes left divided by right as the reciprocal of the top times the value below
            // it: "12 4 /" gives 1/4 × 12 = 3.
            stack.Push( 1 / stack.Pop() * stack.Pop() );
          }
          else if(parameters[ i ] == "min")
          {
            stack.Push( WPFMath.Min( stack.Pop(), stack.Pop() ) );
          }
          else if(parameters[ i ] == "max")
          {
            stack.Push( WPFMath.Max( stack.Pop(), stack.Pop() ) );
          }
          else if(parameters[ i ].StartsWith( "%" ))
          {
            int ndx;
            // The text after the percent sign must parse as an integer, otherwise
            // ArgumentException is thrown.
            if(!int.TryParse( parameters[ i ].Substring( 1 ), out ndx ))
              throw new ArgumentException();
            // Indexes are 1-based: with three bound values only %1 to %3 are accepted, and %0 or
            // %4 throw.
            if((ndx <= 0) || (ndx > values.Length))
              throw new ArgumentOutOfRangeException();
            stack.Push( values[ ndx - 1 ].AsDouble() );
          }
          else
          {
            // Any token that is not an operator or a reference is converted with AsDouble, so "%1
            // 2 *" doubles the first value.
            stack.Push( parameters[ i ].AsDouble() );
          }
        }
        // Only the top of the stack is returned; values left beneath it are dropped, and an empty
        // stack makes Pop throw InvalidOperationException.
        result = stack.Pop();
      }
      return result;
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
    {
      throw new NotSupportedException();
    }
  }

  /// <summary>
  /// Maps the three FontStyle values onto the matching WPFFontStyles members; any other value
  /// throws NotImplementedException in either direction, and a mismatched target type throws
  /// ArgumentException.
  /// </summary>
  public class FontStyleConverter : ValueConverter< FontStyleConverter, FontStyle, WPFFontStyle >
  {
    public override object Convert(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( WPFFontStyle ) != targetType)
      {
        throw new ArgumentException();
      }
      var inval = ( FontStyle )value;
      switch(inval)
      {
        case FontStyle.Italic:
          return WPFFontStyles.Italic;
        case FontStyle.Normal:
          return WPFFontStyles.Normal;
        case FontStyle.Oblique:
          return WPFFontStyles.Oblique;
      }
      throw new NotImplementedException();
    }

    public override object ConvertBack(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( FontStyle ) != targetType)
      {
        throw new ArgumentException();
      }
      var inval = ( WPFFontStyle )value;
      // WPF's FontStyle is a struct compared with ==, so each known style is tested in turn rather
      // than switched on.
      if(inval == WPFFontStyles.Italic)
        return FontStyle.Italic;
      if(inval == WPFFontStyles.Normal)
        return FontStyle.Normal;
      if(inval == WPFFontStyles.Oblique)
        return FontStyle.Oblique;
      throw new NotImplementedException();
    }
  }

  public class FontWeightConverter : ValueConverter< FontWeightConverter, FontWeight, WPFFontWeight >
  {
    public override object Convert(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( WPFFontWeight ) != targetType)
      {
        throw new ArgumentException();
      }
      var inval = ( FontWeight )value;
      // A zero weight is treated as unset and mapped to OpenType 400, the normal weight; any other
      // weight passes through unchanged, so 700 yields bold.
      if(inval.Weight == 0)
        return WPFFontWeight.FromOpenTypeWeight( 400 );
      else
        return WPFFontWeight.FromOpenTypeWeight( ( ( FontWeight )value ).Weight );
    }

    public override object ConvertBack(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( FontWeight ) != targetType)
      {
        throw new ArgumentException();
      }
      // The OpenType weight comes back as an int and is narrowed to short for FontWeight.
      return new FontWeight( ( short )( ( WPFFontWeight )value ).ToOpenTypeWeight() );
    }
  }

  /// <summary>
  /// Builds a WPF FontFamily from a FontName and swaps symbol fonts for the generic sans-serif
  /// family; a name whose Value is null gives null.
  /// </summary>
  public class FontNameToFamilyConverter : ValueConverter< FontNameToFamilyConverter, FontName, WPFFont >
  {
    public override object Convert(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( WPFFont ) != targetType)
      {
        throw new ArgumentException();
      }
      var inVal = ( FontName )value;

      WPFFont result = null;
      if(inVal.Value != null)
      {
        result = new WPFFont( inVal.Value );
      }

      // WPF fonts only support Opentype fonts, not Windows font.  So, for some fonts, such as 
      // Windings, the font won't display.  So, we check to see if the font in question is the 
      // type of font and if it is . . . set it to Arial so it shows up.  
      if(Check.IsNotNull( result ))
      {
        if(fontNameToSymbolFlag == null)
          fontNameToSymbolFlag = new Dictionary< string, bool >();

        bool isSymbol = false;
        // The symbol check loads typefaces, so its answer is cached by name and each name is
        // examined once.
        if(!fontNameToSymbolFlag.TryGetValue( inVal.Value, out isSymbol ))
        {
          // Only the family's first typeface is inspected; if there is none, or it yields no glyph
          // typeface, the font counts as not symbolic.
          var typeface = result.GetTypefaces().FirstOrDefault();
          System.Windows.Media.GlyphTypeface gtf;
          if((typeface != null) && typeface.TryGetGlyphTypeface( out gtf ))
          {
            isSymbol = gtf.Symbol;
          }
          fontNameToSymbolFlag.Add( inVal.Value, isSymbol );
        }

        // WPF doesn't understand symbols <sigh>
        if(isSymbol)
        {
          // The replacement is built from the name of the System.Drawing generic sans-serif
          // family.
          result = new WPFFont( System.Drawing.FontFamily.GenericSansSerif.Name );
        }
      }
      return result;
    }

    public override object ConvertBack(
      object value, Type targetType, object parameter,
      System.Globalization.CultureInfo culture )
    {
      if(typeof( FontName ) != targetType)
      {
        throw new ArgumentException();
      }
      var inval = ( WPFFont )value;
      // Source holds the name the WPF font was built from, so a non-symbol name round-trips, while
      // a substituted symbol font comes back as the sans-serif name.
      return new FontName( inval.Source );
    }

    /// <summary>
    /// Shared by all instances and created lazily on the first conversion of a non-null name.
    /// </summary>
    private static Dictionary< string, bool > fontNameToSymbolFlag;
  }
}
