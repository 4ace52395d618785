using Sybase.Core.Windows.ExtensionPoints;
using Sybase.Core.Platform;
using System.ComponentModel;
using System.Linq.Expressions;

// This file contains extension methods to assist in the display and editing of properties via Microsoft's 
// property grid control.

namespace Sybase.Core.ComponentModel
{
   /// <summary>
   /// Extension methods for instances of type PropertyDescriptor
   /// </summary>
   public static class PropertyDescriptor_ExtensionMethods
   {
      /// <summary>
      /// Gets an editor for a property
      /// </summary>
      /// <typeparam name="T">The type of the editor expected to be returned</typeparam>
      /// <param name="this" />
      /// <returns>An editor for the property or null if the editor could not be located</returns>
      public static T GetEditor<T>(this System.ComponentModel.PropertyDescriptor @this) where T : class
      {
         // Editing support is loaded before the lookup so that editor attributes are registered
         // with TypeDescriptor; this happens even when the descriptor is null.
         ApplicationRegistry.LoadSupport<EditingSupport>();
         if (@this == null) return null;
         // The cast fails if the registered editor is not of type T.
         return (T)@this.GetEditor(typeof(T));
      }
   }
}
