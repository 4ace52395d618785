using Sybase.Core.Windows.ExtensionPoints;
using Sybase.Core.Platform;
using System.ComponentModel;
using System.Linq.Expressions;

// This file contains extension methods to assist in the display and editing of properties via Microsoft's 
// property grid control.

namespace Sybase.Core.ComponentModel
{
   /// <summary>
   /// Extension methods for type TypeDescriptor
   /// </summary>
   public static class TypeDescriptor_ExtensionMethods
   {
      /// <summary>
      /// Gets an editor for a component and any contained property
      /// </summary>
      /// <typeparam name="T">The type of editor expected to be returned</typeparam>
      /// <param name="component" />
      /// <returns>An editor for the component, a contained property or null if no editor could be located</returns>
      public static T GetEditor<T>(this object component) where T : class
      {
         // Loading editing support first ensures editor attributes for value types are registered
         // before TypeDescriptor is queried, including for a null component.
         ApplicationRegistry.LoadSupport<EditingSupport>();
         if (component == null) return null;
         // The cast fails if the located editor is not of type T.
         return (T)System.ComponentModel.TypeDescriptor.GetEditor(component, typeof(T));
      }
   }
}
