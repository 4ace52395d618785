/*
 * When asked for EditingSupport, scans the concrete subclass's assembly for types whose direct
 * base is ValueDialogEditorProvider<T> or ValueDataTemplateProvider<T> and registers each with
 * TypeDescriptor as an editor for T. Then it runs the overridable Initialize hook.
 */
using System;
using System.Linq;
using System.ComponentModel;
using Sybase.Core.Platform;
using Sybase.Core.Shell;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Core.Windows.Shell;
using Drawing = System.Drawing;
using Windows = System.Windows;
using System.Linq.Expressions;

namespace Sybase.Core.Windows.ExtensionPoints
{
   /// <summary>
   /// Workbench editing support. This registers value dialog editor providers and value data template
   /// providers defined in the provider's assembly with System.ComponentModel.TypeDescriptor.
   /// </summary>
   public abstract class EditingSupportProviderBase : IAssemblySupport
   {
      /// <summary>
      /// This method can be overridden to perform editing support
      /// provider initialization.
      /// </summary>
      public virtual void Initialize()
      {
      }

      /// <summary>
      /// Calls for any other support type do nothing.
      /// </summary>
      void IAssemblySupport.Initialize(Type support)
      {
         if (support == typeof(EditingSupport))
         {
            // Filtering to generic bases keeps GetGenericTypeDefinition from throwing; only the
            // direct base is checked.
            var valueDialogEditorProviders = from t in GetType().Assembly.GetTypes()
                                             where t.BaseType != null && t.BaseType.IsGenericType
                                             select t;

            foreach (Type provider in valueDialogEditorProviders)
            {
               if (typeof(ValueDialogEditorProvider<>).Equals(provider.BaseType.GetGenericTypeDefinition()))
               {
                  // For example, a class deriving ValueDialogEditorProvider<Color> adds to Color
                  // an EditorAttribute naming that class with base type
                  // IValueDialogEditorProvider.
                  Type valueType = provider.BaseType.GetGenericArguments()[0];
                  TypeDescriptor.AddAttributes(valueType, new EditorAttribute(provider, typeof(IValueDialogEditorProvider)));
               }
               else if (typeof(ValueDataTemplateProvider<>).Equals(provider.BaseType.GetGenericTypeDefinition()))
               {
                  Type valueType = provider.BaseType.GetGenericArguments()[0];
                  TypeDescriptor.AddAttributes(valueType, new EditorAttribute(provider, typeof(IValueDataTemplateProvider)));
               }
            }

            // Runs after every attribute is added, so overrides can rely on the registrations.
            Initialize();
         }
      }
   }
}
