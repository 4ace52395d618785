using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows;
using Windows = System.Windows;
using Sybase.Core.Shell;
using Sybase.Core.Windows.Shell;
using Sybase.Core.Platform;

namespace Sybase.Core.Windows.Controls.Behaviors
{
   /// <summary>
   /// A behavior that can be attached to an object that inherits from
   /// the framework element class.
   /// </summary>
   public class FrameworkElementBehavior
   {
      /// <summary>
      /// Identifies the has conext menu attached property
      /// </summary>
      public static readonly DependencyProperty HasContextMenuProperty =
         DependencyProperty.RegisterAttached("HasContextMenu",
         typeof(bool),
         typeof(FrameworkElementBehavior),
         new UIPropertyMetadata(false, OnHasContextMenuChanged));

      /// <summary>
      /// Reads the has context menu dependency property from the specified dependency objec.
      /// </summary>
      /// <param name="obj">The object to get the value of the has context menu property from</param>
      /// <returns>The value of the has context menu property</returns>
      public static bool GetHasContextMenu(DependencyObject obj)
      {
         return (bool)obj.GetValue(HasContextMenuProperty);
      }

      /// <summary>
      /// Sets the specified has context menu dependency property on the specified value
      /// </summary>
      /// <param name="obj">The object to set the has context menu dependency property value on</param>
      /// <param name="value">The value to set the attached property to</param>
      public static void SetHasContextMenu(DependencyObject obj, bool value)
      {
         obj.SetValue(HasContextMenuProperty, value);
      }

      /// <summary>
      /// The attached property is only valid on FrameworkElements; other targets throw.
      /// </summary>
      private static void OnHasContextMenuChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
      {
         FrameworkElement element = o as FrameworkElement;
         if (element == null)
         {
            throw new InvalidOperationException();
         }

         if ((bool)e.NewValue)
         {
            // Setting true twice subscribes twice, so both handlers run twice per event.
            element.ContextMenuOpening += OnContextMenuOpening;
            element.ContextMenuClosing += OnContextMenuClosing;
         }
         else
         {
            element.ContextMenuOpening -= OnContextMenuOpening;
            element.ContextMenuClosing -= OnContextMenuClosing;
         }
      }

      private static void OnContextMenuOpening(object sender, ContextMenuEventArgs e)
      {
         FrameworkElement element = sender as FrameworkElement;
         if (element == null)
         {
            throw new InvalidOperationException();
         }

         IContextMenuProvider provider = element.DataContext as IContextMenuProvider;
         if (provider != null)
         {
            Sybase.Core.Shell.Commands.ICommandGroup cmdGroup = provider.ContextMenu;
            if (cmdGroup != null)
            {
               IMenuService menuService = ApplicationRegistry.GetGlobalService<IMenuService>();
               if (menuService != null)
               {
                  // The menu is built fresh from the DataContext each time it opens; if there is
                  // no provider, command group or menu service, any existing ContextMenu is left
                  // as it is.
                  element.ContextMenu = menuService.GetContextMenu(cmdGroup);
               }
            }
         }
      }

      private static void OnContextMenuClosing(object sender, ContextMenuEventArgs e)
      {
         FrameworkElement element = sender as FrameworkElement;
         if (element == null)
         {
            throw new InvalidOperationException();
         }

         // Clearing on close means an element's own ContextMenu is discarded after the first open
         // and close while this behaviour is on.
         element.ContextMenu = null;
      }
   }
}
