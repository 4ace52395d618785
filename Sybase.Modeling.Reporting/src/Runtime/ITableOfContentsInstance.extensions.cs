using System;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime.Internal;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// Reads table of contents settings from the virtual component and from the style set whose Id
    /// is "TableOfContents". Every font getter throws when the report cannot be found and falls
    /// back to a default when the style set, its first style or the property is missing.
    /// </summary>
    public static class ITableOfContentsInstance_ExtensionMethods
    {
        /// <summary>
        /// The number of levels a document's heading should be displayed in.
        /// </summary>
        /// <param name="this">The <see cref="ITableOfContentsInstance"/> object.</param>
        /// <returns>The number of levels.</returns>
        public static int GetShowLevelsTo(this ITableOfContentsInstance @this)
        {
            // The level count is read as given, with no clamping.
            return @this.VirtualComponent.ShowLevelsTo;
        }

        /// <summary>
        /// Returns the <see cref="FontWeight"/> of the TextPresenter style inside the StyleSet with Id TableOfContents. 
        /// If the style or the StyleSet doesn't exist, a normal <see cref="FontWeight"/> is returned.
        /// </summary>
        /// <param name="this"></param>
        /// <returns>If exists <see cref="FontWeight"/> else a normal weight.</returns>
        public static FontWeight GetFontWeight(this ITableOfContentsInstance @this)
        {

            // This default is returned when the style set, its first style or the font weight
            // value is missing.
            FontWeight ret = FontWeights.Normal;
            // GetReport walks up to the nearest non-transient ancestor, so this is null when the
            // instance has no such ancestor or when its presentation has no report.
            var styleSetProvider = @this.GetReport();
            //Check if Stylesheet is not defined for Report
            if (styleSetProvider == null)
            {
                // A missing report is treated as a usage error, unlike a missing style set, which
                // falls back to the default.
                throw new System.InvalidOperationException();
            }
            // Only the first style set with this Id is used, and the match is case-sensitive. Any
            // later style sets with the same Id are ignored.
            var stylesheet = styleSetProvider.StyleSets.Where(s => s.Id == "TableOfContents").FirstOrDefault();
            //Check if stylesheet with Id "TableOfContents" is defined
            if (stylesheet != null)
            {
                //Check if Style is defined for StyleSet
                var style = stylesheet.Styles.FirstOrDefault();
                // Only the first style of the set is read, and later styles in the same set never
                // contribute a value.
                if (style != null)
                {
                    if (style.TryGetValue((TextPresenter t) => t.FontWeight, out object value))
                    {
                        // The unboxing cast throws if the stored value is not a FontWeight.
                        ret = (FontWeight)value;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the <see cref="FontName"/> of the TextPresenter style inside the StyleSet with Id TableOfContents. 
        /// If the style or the StyleSet doesn't exist, an empty <see cref="FontName"/> is returned.
        /// </summary>
        /// <param name="this"></param>
        /// <returns>If exists <see cref="FontName"/> else an empty one.</returns>
        public static FontName GetFontName(this ITableOfContentsInstance @this)
        {
            // A default FontName is returned when nothing is found, so callers get an empty name
            // rather than null.
            var ret = new FontName();
            var styleSetProvider = @this.GetReport();
            //Check if Stylesheet is not defined for Report
            if (styleSetProvider == null)
            {
                throw new System.InvalidOperationException();
            }
            var stylesheet = styleSetProvider.StyleSets.Where(s => s.Id == "TableOfContents").FirstOrDefault();
            //Check if stylesheet with Id "TableOfContents" is defined
            if (stylesheet != null)
            {
                //Check if Style is defined for StyleSet
                var style = stylesheet.Styles.FirstOrDefault();
                if (style != null)
                {
                    if (style.TryGetValue((TextPresenter t) => t.FontName, out object value))
                    {
                        ret = (FontName)value;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the <see cref="FontStyle"/> of the TextPresenter style inside the StyleSet with Id TableOfContents. 
        /// If the style or the StyleSet doesn't exist, a normal <see cref="FontStyle"/> is returned.
        /// </summary>
        /// <param name="this"></param>
        /// <returns>If exists <see cref="FontStyle"/> else a normal style.</returns>
        public static FontStyle GetFontStyle(this ITableOfContentsInstance @this)
        {
            FontStyle ret = FontStyle.Normal;
            var styleSetProvider = @this.GetReport();
            //Check if Stylesheet is not defined for Report
            if (styleSetProvider == null)
            {
                throw new System.InvalidOperationException();
            }
            var stylesheet = styleSetProvider.StyleSets.Where(s => s.Id == "TableOfContents").FirstOrDefault();
            //Check if stylesheet with Id "TableOfContents" is defined
            if (stylesheet != null)
            {
                //Check if Style is defined for StyleSet
                var style = stylesheet.Styles.FirstOrDefault();
                if (style != null)
                {
                    if (style.TryGetValue((TextPresenter t) => t.FontStyle, out object value))
                    {
                        ret = (FontStyle)value;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the font size of the TextPresenter style inside the StyleSet with Id TableOfContents. 
        /// If the style or the StyleSet doesn't exist, 16 is returned.
        /// </summary>
        /// <param name="this"></param>
        /// <returns>If exists value of font size else 16d.</returns>
        public static double GetFontSize(this ITableOfContentsInstance @this)
        {
            // The fallback of 16 is returned as is, without the scaling below.
            double ret = 16d;
            var styleSetProvider = @this.GetReport();
            //Check if Stylesheet is not defined for Report
            if (styleSetProvider == null)
            {
                throw new System.InvalidOperationException();
            }
            var stylesheet = styleSetProvider.StyleSets.Where(s => s.Id == "TableOfContents").FirstOrDefault();
            //Check if stylesheet with Id "TableOfContents" is defined
            if (stylesheet != null)
            {
                //Check if Style is defined for StyleSet
                var style = stylesheet.Styles.FirstOrDefault();
                if (style != null)
                {
                    if (style.TryGetValue((TextPresenter t) => t.FontSize, out object value))
                    {
                        // This scales points to device-independent pixels at 96 per inch (4/3).
                        // For example, 12 pt becomes 16, which matches the fallback.
                        ret = Convert.ToDouble(value) * 1.3333333333333333;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the <see cref="Shade"/> of the TextPresenter style inside the StyleSet with Id TableOfContents.
        /// If the style or the StyleSet doesn't exist, a black <see cref="Shade"/> is returned.
        /// </summary>
        /// <param name="this"></param>
        /// <returns>If exists <see cref="Shade"/> else black.</returns>
        public static Shade GetForeGround(this ITableOfContentsInstance @this)
        {
            // Black is the foreground when the style does not set one.
            Shade ret = Shades.Black;
            var styleSetProvider = @this.GetReport();
            //Check if Stylesheet is not defined for Report
            if (styleSetProvider == null)
            {
                throw new System.InvalidOperationException();
            }
            var stylesheet = styleSetProvider.StyleSets.Where(s => s.Id == "TableOfContents").FirstOrDefault();
            //Check if stylesheet with Id "TableOfContents" is defined
            if (stylesheet != null)
            {
                //Check if Style is defined for StyleSet
                var style = stylesheet.Styles.FirstOrDefault();
                if (style != null)
                {
                    if (style.TryGetValue((TextPresenter t) => t.Foreground, out object value))
                    {
                        ret = (Shade)value;
                    }
                }
            }

            return ret;
        }
        
    }
}
