using System;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Core.Contexts {

  /// <summary>
  /// Replaceable context service; CM wraps it so callers get false or null while no manager exists.
  /// </summary>
  public abstract class ContextManager : WithdrawableSingleton<ContextManager> {

    #region Public Well-Known Predefined Contexts
    public const string AnyDiagramView = "AnyDiagramView";
    public const string AnyDialogView = "AnyDialogView";
    public const string AnyModelView = "AnyModelView";
    public const string AnyReportView = "AnyReportView";
    public const string AnyEditorView = "AnyEditorView";
    public const string AnyModel = "AnyModel";
    public const string Always = "Always";
    public const string Unspecified = "?";
    #endregion

    #region For implementors only!
    /// <summary>
    /// Stored statically so subscriptions made through OnContextChanged outlive a replaced or
    /// withdrawn manager instance.
    /// </summary>
    internal protected static EventHandler _onContextChange;
    #endregion

    // Static Members
    #region Context query
    /// <summary>
    /// Check whether the given context(s) is active or not.
    /// ContextList can also be a semi-colon separated list of contexts
    /// in which case the method returns true if at least one of them
    /// is active.
    /// </summary>
    /// <returns>true if the <paramref name="context"/> is active.
    /// false if <paramref name="context"/> is empty, contains
    /// only semi-colons and white-spaces or is not active.</returns>
    public abstract bool IsAvailable(IUIModelContext context);
    public abstract bool IsAvailable(string activatingContextList, string disablingContextList);
    #endregion

    #region Context origination
    public abstract bool PushContext(IUIModelContext context);
    public abstract bool PushContext(string context);
    public abstract bool PopContext(IUIModelContext context);
    public abstract bool PopContext(string context);
    public static event EventHandler OnContextChanged {
      add { _onContextChange += value; }
      remove { _onContextChange -= value; }
    }

    #endregion

    // Metier
    #region Metier

    /// <returns>
    /// If first is more contextual, return -1.
    /// If it should be ranked after, return 1.
    /// If weights are equivalent or not comparable, return 0.
    /// </returns>
    public abstract int Compare(IContextDependentElement elt1, IContextDependentElement elt2);
    #endregion

    #region Context specialized per class

    public abstract IUIModelContext GetClassContext(string ctxtClass = "Editor");
    public abstract bool PopContextClass(string ctxtClass);
    #endregion

    #region Postponing notification (ex. to notify state change in one shot)
    public abstract bool PostponeNotification(object cookie);
    public abstract bool NotifyPostponed(object cookie);
    #endregion
    
  }

  /// <summary>
  /// Simple static wrapper over ContextManager.
  /// Add methods to use quickly a singleton-like with default implementations.
  /// </summary>
  public static class CM {
    public static bool IsAvailable(IUIModelContext context) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.IsAvailable(context));
    }

    /// <summary>
    /// False when no manager exists, so with no manager every context list reads as inactive.
    /// </summary>
    public static bool IsAvailable(string activatingContextList, string disablingContextList) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.IsAvailable(activatingContextList, disablingContextList));
    }

      /// <summary>
      /// Checks only the element's activating list, with an empty disabling list; a null element is
      /// unavailable.
      /// </summary>
      public static bool IsAvailable(IContextDependentElement contextElement) {
      return contextElement != null && IsAvailable(contextElement.Availability, "");
    }

    public static bool PushContext(IUIModelContext context) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.PushContext(context));
    }

    public static bool PushContext(string context) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.PushContext(context));
    }

    public static bool PopContext(IUIModelContext context) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.PopContext(context));
    }

    public static bool PopContext(string context) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.PopContext(context));
    }

    public static IUIModelContext GetClassContext(string ctxtClass="Editor") {
      if (ContextManager.Instance != null)
        return ContextManager.Instance.GetClassContext(ctxtClass);

      return null;
    }

    public static bool PopContextClass(string ctxtClass) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.PopContextClass(ctxtClass));
    }

    /// <summary>
    /// Empty string, never null, when no manager or no class context exists.
    /// </summary>
    public static string GetClassContextQualifiedName(string ctxtClass = "Editor") {
      var ctxt = GetClassContext(ctxtClass);
      if (ctxt != null)
        return ctxt.QualifiedName;
      return string.Empty;
    }

    public static bool PostponeNotification(object sender) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.PostponeNotification(sender));
    }

    public static bool NotifyPostponed(object sender) {
      return ((ContextManager.Instance != null) && ContextManager.Instance.NotifyPostponed(sender));
    }

    /// <summary>
    /// Subscribes to the static event directly, so it works even before a manager is created.
    /// </summary>
    public static event EventHandler OnContextChanged {
      add { ContextManager.OnContextChanged += value; }
      remove { ContextManager.OnContextChanged -= value; }
    }
  }
}
