using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Sybase.Core.Windows
{
   /// <summary>
   /// Extension methods for instances of type Control
   /// </summary>
   public static class Control_ExtensionMethods
   {
      /// <summary>
      /// Shows or hides the mouse over effect on a control using the application's
      /// mouse over brushes.
      /// </summary>
      /// <param name="this">The control to apply the effect to</param>
      /// <param name="isVisible">True to show the mouse over effect, false to hide it</param>
      public static void DisplayMouseOverEffect(this Control @this, bool isVisible)
      {
         if (@this == null)
         {
            throw new ArgumentNullException();
         }

         // If either application brush resource is missing or not a Brush, the control is left
         // unchanged, both when showing and when hiding the effect.
         Brush background = Application.Current.Resources["MouseOverItemGradientBrush"] as Brush;
         if (background == null)
         {
            return;
         }

         Brush borderBrush = Application.Current.Resources["MouseOverItemBorderBrush"] as Brush;
         if (borderBrush == null)
         {
            return;
         }

         if (isVisible)
         {
            @this.Background = background;
            @this.BorderBrush = borderBrush;
         }
         else
         {
            // Hiding sets transparent brushes rather than clearing the local values, so any
            // style-defined background is not restored.
            @this.Background = Brushes.Transparent;
            @this.BorderBrush = Brushes.Transparent;
         }
      }
   }
}
