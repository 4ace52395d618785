using System;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.Contexts
{
    /// <summary>
    /// This class gives an API to help manage the application model additional contexts.
    /// This API provides an easy way to : 
    /// <list type="bullet">
    ///		<item>
    ///			Query the availability of a custom context : <see cref="IsAvailable(IUIModelContext)"/>.
    ///		</item> 
    ///		<item>
    ///			Query the availability of a custom context based on list of activation and disactivation context names : <see cref="IsAvailable(String, String)"/>.
    ///		</item> 
    ///		<item>
    ///			Add a custom context to the application context stack : <see cref="PushContext(IUIModelContext)"/>.
    ///		</item> 
    ///		<item>
    ///			Remove a custom context from the application context stack : <see cref="PopContext(IUIModelContext)"/>.
    ///		</item> 
    ///		<item>
    ///			Retrieve a context from its qualified name or code : <see cref="GetContextFromQualifiedName(String)"/>.
    ///		</item>
    /// </list>
    /// </summary>
    public static class CustomCM
    {
        /// <summary>
        /// Indicates if the custom context manager is available and the given context is available.
        /// </summary>
        /// <param name="context">
        /// Context to match.
        /// </param>
        /// <returns>
        /// True if context manager available.
        /// </returns>
        public static Boolean IsAvailable(IUIModelContext context)
        {
            // Every helper here reads the singleton instance twice; if it is withdrawn between the
            // two reads the second access can see null, so callers must not withdraw it while a
            // call is in flight.
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.IsAvailable(context));
        }

        /// <summary>
        /// Indicates if the custom context manager is available and the context described by 
        /// the activating and disabling context lists is available.
        /// </summary>
        /// <param name="activatingContextList">
        /// List of contexts activating the current context.
        /// </param>
        /// <param name="disablingContextList">
        /// List of contexts disabling the current context.
        /// </param>
        public static Boolean IsAvailable(String activatingContextList, String disablingContextList)
        {
            // Returns false when no manager exists, so a false result cannot tell "unavailable
            // context" apart from "no manager".
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.IsAvailable(activatingContextList, disablingContextList));
        }

        /// <summary>
        /// Sets an additional context to the application model.
        /// </summary>
        /// <param name="context">
        /// An additional context.
        /// </param>
        /// <returns>
        /// Returns True if successful.
        /// </returns>
        public static Boolean PushContext(IUIModelContext context)
        {
            // False is returned without pushing anything when the manager is absent; callers
            // should not pop a context whose push returned false.
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.PushContext(context));
        }

        /// <summary>
        /// Sets an additional context to the application model.
        /// </summary>
        /// <param name="context">
        /// An additional context name.
        /// </param>
        /// <returns>
        /// Returns True if successful.
        /// </returns>
        public static Boolean PushContext(String context)
        {
            // String overload of the push; the same false-when-no-manager rule applies.
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.PushContext(context));
        }

        /// <summary>
        /// Removes an additional context.
        /// </summary>
        /// <param name="context">
        /// An additional context.
        /// </param>
        public static Boolean PopContext(IUIModelContext context)
        {
            // Pop mirrors push: with no manager nothing is removed and false is returned.
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.PopContext(context));
        }

        /// <summary>
        /// Removes an additional context.
        /// </summary>
        /// <param name="context">
        /// An additional context.
        /// </param>
        public static Boolean PopContext(String context)
        {
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.PopContext(context));
        }

        /// <summary>
        /// Gets an additional context recovery using its name (Editor by default).
        /// </summary>
        /// <param name="ctxtClass">
        /// An additional context name (Editor by default).
        /// </param>
        /// <returns>
        /// Required Additional UIModelCondition
        /// </returns>
        public static IUIModelContext GetClassContext(String ctxtClass = "Editor")
        {
            // Null is returned when the manager is absent, so callers must handle a null context
            // even for the default "Editor" class.
            return
                (WithdrawableSingleton<CustomContextManager>.Instance != null)
                    ? WithdrawableSingleton<CustomContextManager>.Instance.GetClassContext(ctxtClass)
                    : null;
        }

        /// <summary>
        /// Removes the stack top context.
        /// </summary>
        public static Boolean PopContextClass(String ctxtClass)
        {
            // Removes by class name rather than by context instance; false when the manager is
            // absent.
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.PopContextClass(ctxtClass));
        }

        /// <summary>
        /// Gets an additional context recovery using its name (Editor by default).
        /// </summary>
        /// <param name="ctxtClass">
        /// An additional context name (Editor by default).
        /// </param>
        /// <returns>
        /// Qualified name of required Additional UIModelCondition
        /// </returns>
        public static String GetClassContextQualifiedName(String ctxtClass = "Editor")
        {
            IUIModelContext context = GetClassContext(ctxtClass);

            // A missing manager or unknown class both yield an empty string rather than null, so
            // callers test for String.Empty.
            if (context != null)
                return context.QualifiedName;
            return String.Empty;
        }

        /// <summary>
        /// Gets the context associated with the passed in qualified name.
        /// </summary>
        public static IUIModelContext GetContextFromQualifiedName(String ctxtClass = "Editor")
        {
            // The manager lookup accepts either a qualified name or a code, so a code string also
            // resolves here despite the method name.
            return
                (WithdrawableSingleton<CustomContextManager>.Instance != null)
                    ? WithdrawableSingleton<CustomContextManager>.Instance.GetContextFromQualifiedNameOrCode(ctxtClass)
                    : null;
        }

        /// <summary>
        /// Asks the manager to defer change notifications for this sender; returns false when there
        /// is no manager.
        /// </summary>
        public static Boolean PostponeNotification(Object sender)
        {
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.PostponeNotification(sender));
        }

        /// <summary>
        /// Counterpart of PostponeNotification for the same sender; returns false when there is no
        /// manager.
        /// </summary>
        public static Boolean NotifyPostponed(Object sender)
        {
            return (WithdrawableSingleton<CustomContextManager>.Instance != null && WithdrawableSingleton<CustomContextManager>.Instance.NotifyPostponed(sender));
        }
        
        /// <summary>
        /// Event triggered when a custom context is removed.
        /// </summary>
        public static event EventHandler OnContextChanged
        {
            add
            {
                // Subscriptions go to the static event on CustomContextManager, so handlers stay
                // attached even while no manager instance exists and must be removed explicitly.
                CustomContextManager.OnContextChanged += value;
            }
            remove
            {
                CustomContextManager.OnContextChanged -= value;
            }
        }
    }
}
