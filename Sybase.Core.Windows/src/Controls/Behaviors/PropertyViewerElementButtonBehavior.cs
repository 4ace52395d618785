using Sybase.Core.Windows.ExtensionPoints;
using Sybase.Core.Shell;
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Windows = System.Windows;
using Sybase.Core.Windows.Data.Converters;

namespace Sybase.Core.Windows.Controls.Behaviors
{
   /// <summary>
   /// A property viewer element button behavior
   /// </summary>
   public class PropertyViewerElementButtonBehavior
   {
      /// <summary>
      /// A dependency property field that indicates the thickness delta on click.
      /// </summary>
      public static readonly DependencyProperty ThicknessDeltaOnClickProperty
         = DependencyProperty.RegisterAttached("ThicknessDeltaOnClick",
         typeof(Thickness), typeof(Button),
         new UIPropertyMetadata(new Thickness(0), OnSetThicknessDeltaOnClick));

      private static readonly DependencyProperty IsClickHookedProperty
         = DependencyProperty.RegisterAttached("IsClickHooked",
         typeof(bool), typeof(PropertyViewerElementButtonBehavior),
         new PropertyMetadata(false));

      /// <summary>
      /// Reads the thickness delta on click dependency property from the specified dependency objec.
      /// </summary>
      /// <param name="obj">The object to get the value of the thickness delta on click property from</param>
      /// <returns>The value of the thickness delta on click dependency property</returns>
      public static Thickness GetThicknessDeltaOnClick(DependencyObject obj)
      {
         return (Thickness)obj.GetValue(ThicknessDeltaOnClickProperty);
      }

      /// <summary>
      /// Sets the specified thickness delta on click dependency property on the specified value
      /// </summary>
      /// <param name="obj">The object to set the thickness delta on click dependency property value on</param>
      /// <param name="value">The value to set the attached property to</param>
      public static void SetThicknessDeltaOnClick(DependencyObject obj, Thickness value)
      {
         obj.SetValue(ThicknessDeltaOnClickProperty, value);
      }

      /// <summary>
      /// The button's DataContext must already be a PropertyViewerElement when the property is set,
      /// otherwise this throws.
      /// </summary>
      private static void OnSetThicknessDeltaOnClick(DependencyObject o, DependencyPropertyChangedEventArgs e)
      {
         Button button = o as Button;
         if (button == null)
         {
            throw new InvalidOperationException();
         }

         PropertyViewerElement propertyElement = button.DataContext as PropertyViewerElement;
         if (propertyElement == null)
         {
            throw new InvalidOperationException();
         }

         // The Click handler is added only once per button.
         if ((bool)button.GetValue(IsClickHookedProperty))
         {
            return;
         }
         button.SetValue(IsClickHookedProperty, true);
         button.Click += (sender, ev) =>
         {
            // The delta is read from the current property value at click time.
            Thickness delta = GetThicknessDeltaOnClick(button);

            Thickness result;
            if (propertyElement.Value == null)
            {
               // With no current value, the delta itself becomes the new thickness and is not
               // clamped at zero.
               result = delta;
            }
            else
            {
               // A value of any other type starts from a zero thickness.
               Thickness orig = new Thickness();
               object val = propertyElement.Value;
               if (val is Sybase.Core.Drawing.Thickness)
               {
                  orig = Sybase.Core.Windows.Data.Converters.ValueConverter<Sybase.Core.Windows.Data.Converters.ThicknessConverter, Sybase.Core.Drawing.Thickness, Thickness>.Convert((Sybase.Core.Drawing.Thickness)val);
               }
               else if (val is System.Windows.Thickness)
               {
                  orig = ((System.Windows.Thickness)val);
               }

               // Each side is clamped at zero, for example Left 2 with delta -5 gives 0.
               result = new Thickness(Math.Max(0, orig.Left + delta.Left), Math.Max(0, orig.Top + delta.Top), Math.Max(0, orig.Right + delta.Right), Math.Max(0, orig.Bottom + delta.Bottom));
            }

            // The result is written back in the property's own declared type; any other property
            // type throws on click.
            if (typeof(Sybase.Core.Drawing.Thickness) == propertyElement.Descriptor.PropertyType)
            {
               propertyElement.Value = Sybase.Core.Windows.Data.Converters.ValueConverter<Sybase.Core.Windows.Data.Converters.ThicknessConverter, Sybase.Core.Drawing.Thickness, Thickness>.ConvertBack(result);
            }
            else if (typeof(System.Windows.Thickness) == propertyElement.Descriptor.PropertyType)
            {
               propertyElement.Value = result;
            }
            else
            {
               throw new NotImplementedException();
            }
         };
      }
   }
}
