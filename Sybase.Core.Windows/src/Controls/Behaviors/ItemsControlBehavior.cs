using Sybase.Core.Shell;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Windows = System.Windows;
using WinMediaAnim = System.Windows.Media.Animation;

namespace Sybase.Core.Windows.Controls.Behaviors
{
   /// <summary>
   /// Support for various behaviors on item controls
   /// </summary>
   public class ItemsControlBehavior
   {
      /// <summary>
      /// A dependency property for the automatic scroll on drag over offset
      /// property.
      /// </summary>
      public static readonly DependencyProperty AutoScrollOnDragOverOffsetProperty =
         DependencyProperty.RegisterAttached("AutoScrollOnDragOverOffset",
         typeof(double),
         typeof(ItemsControlBehavior),
         new UIPropertyMetadata(0.0, OnAutoScrollOnDragOverOffsetChanged));

      /// <summary>
      /// Determines the offset to use for auto scrolling on drag over.
      /// </summary>
      /// <param name="obj">The object on which to get hte 
      /// AutoScrollOnDragOverOffset origin from.</param>
      /// <returns>The auto scroll on drag over offset origine</returns>
      public static double GetAutoScrollOnDragOverOffset(DependencyObject obj)
      {
         return (double)obj.GetValue(AutoScrollOnDragOverOffsetProperty);
      }

      /// <summary>
      /// Sets the auto scroll on drag over offset property to the specified 
      /// value.
      /// </summary>
      /// <param name="obj">The object for which to set the AutoScrollOnDragOver
      /// value.</param>
      /// <param name="value">The value to set the DependencyProperty to.</param>
      public static void SetAutoScrollOnDragOverOffset(DependencyObject obj, double value)
      {
         obj.SetValue(AutoScrollOnDragOverOffsetProperty, value);
      }

      private static void OnAutoScrollOnDragOverOffsetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
      {
         FrameworkElement element = d as FrameworkElement;
         if (element != null)
         {
            // Only a positive offset enables auto-scroll; zero or negative unsubscribes. AllowDrop
            // is not reset when disabling.
            if ((double)e.NewValue > 0)
            {
               element.PreviewDragOver -= new DragEventHandler(OnDragOver);
               element.PreviewDragOver += new DragEventHandler(OnDragOver);
               element.AllowDrop = true;
            }
            else
            {
               element.PreviewDragOver -= new DragEventHandler(OnDragOver);
            }
         }
      }

      private static void OnDragOver(object sender, DragEventArgs e)
      {
         // Setting the offset on a FrameworkElement that is not an ItemsControl makes every drag
         // over it throw.
         ItemsControl control = sender as ItemsControl;
         if (control == null)
         {
            throw new InvalidOperationException();
         }

         ScrollViewer scrollViewer = Visual_ExtensionMethods.FindDescendant<ScrollViewer>(control);
         if (scrollViewer == null)
         {
            return;
         }

         ScrollContentPresenter scrollPresenter = Visual_ExtensionMethods.FindDescendant<ScrollContentPresenter>(scrollViewer);
         if (scrollPresenter == null)
         {
            return;
         }

         double offset = (double)control.GetValue(ItemsControlBehavior.AutoScrollOnDragOverOffsetProperty);
         if (offset > 0)
         {
            double position = e.GetPosition(control).Y;
            // Despite the names, the step is 15 at the edge and falls linearly to 5 at the offset
            // distance. For example, with offset 20 and a position 10 from the top,
            // (5-15)/20*10+15 = 10.
            double maxScrollAmount = 5;
            double minScrollAmount = 15;
            if (position < offset)
            {
               double scrollAmount = position == 0 ? minScrollAmount : (maxScrollAmount - minScrollAmount) / offset * position + minScrollAmount;
               scrollViewer.ScrollToVerticalOffset(scrollViewer.VerticalOffset - scrollAmount);
            }
            else
            {
               // The distance from the bottom is measured against the presenter height while the
               // position is relative to the control, so padding or headers shift the bottom zone.
               double offCalc = scrollPresenter.ActualHeight - position;
               if (offCalc < offset)
               {
                  double scrollAmount = offCalc == 0 ? minScrollAmount : (maxScrollAmount - minScrollAmount) / offset * offCalc + minScrollAmount;
                  scrollViewer.ScrollToVerticalOffset(scrollViewer.VerticalOffset + scrollAmount);
               }
            }

         }

      }

   }
}
