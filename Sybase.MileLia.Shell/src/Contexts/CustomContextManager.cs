using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell.Contexts
{
    /// <summary>
    /// Singleton for providing customizing context resolution, cummulation and activation.
    /// </summary>
    public abstract class CustomContextManager : WithdrawableSingleton<CustomContextManager>
    {
        public const String AnyDiagramView  = "AnyDiagramView";
        public const String AnyDialogView   = "AnyDialogView";
        public const String AnyModelView    = "AnyModelView";
        public const String AnyReportView   = "AnyReportView";
        public const String AnyEditorView   = "AnyEditorView";
        public const String AnyModel        = "AnyModel";
        public const String Always          = "Always";

        /// <summary>
        /// Handlers called when the list of active contexts has been modified.
        /// If called, any cached result derived from the active contexts has to be invalidated.
        /// </summary>
        protected internal static EventHandler _onContextChange; 

        /// <summary>
        /// Event fired when the list of active contexts has been modified.
        /// </summary>
        public static event EventHandler OnContextChanged
        {
            add { _onContextChange += value; }
            remove { _onContextChange -= value; }
        }

        /// <summary>
        /// Queries whether the specified context is currently active.
        /// </summary>
        /// <param name="context">
        /// Must be a non-null interface derived from IUIModelContext instances.
        /// </param>
        /// <returns>True, iff the queried context is currently active.</returns>
        public abstract Boolean IsAvailable(IUIModelContext context);

        /// <summary>
        /// Checks whether a component or command with the given context list should be enabled or not.
        /// </summary>
        /// <param name="activatingContextList">List of activating context qualified names or codes (semi-colon separated).</param>
        /// <param name="disablingContextList">List of deactivating context qualified names or codes (semi-colon separated).</param>
        /// <returns>True, iff the activating list contains a currently active context and the disabling list does not.</returns>
        public abstract Boolean IsAvailable(String activatingContextList, String disablingContextList);

        /// <summary>
        /// Activates the specified context, if it is not active yet, otherwise it will stay unchanged.
        /// </summary>
        /// <param name="context">
        /// Must be a non-null interface derived from IUIModelContext instances.
        /// </param>
        /// <returns>False, if the context is null; otherwise true.</returns>
        public abstract Boolean PushContext(IUIModelContext context);

        /// <summary>
        /// Activates the specified context, if it is not active yet, otherwise it will stay unchanged.
        /// </summary>
        /// <param name="context">
        /// Must be a non-null non-empty list of context qualified names and/or context codes.
        /// </param>
        /// <returns>True, if all listed contexts could be activated.</returns>
        public abstract Boolean PushContext(String context);

        /// <summary>
        /// Deactivates the specified context, if it is active, otherwise it will stay unchanged.
        /// </summary>
        /// <param name="context">
        /// Must be a non-null interface derived from IUIModelContext instances.
        /// </param>
        /// <returns>False, if the context is null; otherwise true.</returns>
        public abstract Boolean PopContext(IUIModelContext context);

        /// <summary>
        /// Deactivates the specified context, if it is active, otherwise it will stay unchanged.
        /// </summary>
        /// <param name="context">
        /// Must be a non-null non-empty list of context qualified names and/or context codes.
        /// </param>
        /// <returns>True, if all listed contexts could be deactivated.</returns>
        public abstract Boolean PopContext(String context);

        /// <summary>
        /// Returns the active context of the given context class.
        /// </summary>
        /// <param name="ctxtClass">
        /// Valid context class of the query
        /// </param>
        /// <returns>Null, if no context of that class is active.</returns>
        public abstract IUIModelContext GetClassContext(String ctxtClass = "Editor");

        /// <summary>
        /// Returns the context of the queried name or code.
        /// </summary>
        /// <param name="ctxtClass">
        /// valid context code or qualified name
        /// </param>
        /// <returns>Null, if no single context can be found.</returns>
        public abstract IUIModelContext GetContextFromQualifiedNameOrCode(String ctxtClass = "Editor");

        /// <summary>
        /// Deactivates the active context of the given context class.
        /// </summary>
        /// <param name="ctxtClass">valid context class name "UI", "Layout" etc.</param>
        /// <returns>False, if no context of that class is active.</returns>
        public abstract Boolean PopContextClass(String ctxtClass);

        /// <summary>
        /// Blocks change notifications until NotifyPostponed is called with the same cookie.
        /// </summary>
        /// <param name="cookie">Must not be null.</param>
        /// <returns>True, if <c>cookie</c> was registered.<br/>
        /// False, if <c>cookie</c> is null or already registered without in between
        /// calling NotifyPostponed.</returns>
        public abstract Boolean PostponeNotification(Object cookie);
        /// <summary>
        /// Releases a notification block registered by PostponeNotification.
        /// </summary>
        /// <param name="cookie">The cookie passed to PostponeNotification, or null to force a notification.</param>
        /// <returns>True, if a change notification has been sent.<br/>
        /// False, if <c>cookie</c> was not registered, other blocks are still pending
        /// or no notification was sent.
        /// </returns>
        public abstract Boolean NotifyPostponed(Object cookie);
    } // class CustomContextManager

    /// <summary>
    /// Tracks explicitly pushed contexts, at most one active context per non-empty context class,
    /// and the cascaded set derived from dependencies.
    /// </summary>
    internal sealed class CustomizationContextManager : CustomContextManager
    {
        public override Boolean IsAvailable(IUIModelContext context)
        {
            if (context == null)
                return false; // method paramater is erroneous
            // A context whose code is Always counts as available even before any cache has been
            // built.
            if (context.Code == Always)
                return true;
            return cache.GetCascadedContextSet().Contains(context);
        } // Overrides CustomContextManager.IsAvailable

        public override Boolean IsAvailable(String activatingContextList, String disablingContextList)
        {
            // Any activating list starting with Always wins before the disabling list is checked.
            if (activatingContextList.StartsWith(Always))
                return true;
            // A dot anywhere in the list makes every entry count as a qualified name; mixing names
            // and codes in one list is not supported here.
            if (disablingContextList.Contains('.'))
            {
                foreach (String name in disablingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Wrapping both sides in semicolons matches whole entries only, so code "A"
                    // does not match inside "AB".
                    if (cache.GetActiveContextNames().Contains(";" + name + ";"))
                        return false;
                }
            }
            else
            {
                foreach (String code in disablingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (cache.GetActiveContextCodes().Contains(";" + code + ";"))
                        return false;
                }
            }
            if (activatingContextList.Contains('.'))
            {
                foreach (String name in activatingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (cache.GetActiveContextNames().Contains(";" + name + ";"))
                        return true;
                }
            }
            else
            {
                foreach (String code in activatingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (cache.GetActiveContextCodes().Contains(";" + code + ";"))
                        return true; 
                }
            }
            // Empty or unmatched activating lists make the component unavailable.
            return false;
        } // Overrides CustomContextManager.IsAvailable

        public override Boolean PushContext(IUIModelContext context)
        {
            if (context == null)
                return false;
            // Only a newly added context triggers class replacement and notification; pushing an
            // active context again changes nothing and still returns true.
            if (cache.Add(context))
            {
                if (!String.IsNullOrWhiteSpace(context.Class))
                {
                    IUIModelContext oldCtxt = null;
                    if (mapPerClassActiveContext.TryGetValue(context.Class, out oldCtxt))
                        cache.Remove(oldCtxt);
                    mapPerClassActiveContext[context.Class] = context;
                    if (_onContextChange != null)
                        _onContextChange(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, context, oldCtxt));
                }
                else if (_onContextChange != null)
                    _onContextChange(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, context));
            }
            return true;
        } // Overrides CustomContextManager.PushContext
        public override Boolean PushContext(String context)
        {
            if (String.IsNullOrWhiteSpace(context))
                            return false;
            if (!context.Contains(';'))
            {
                IUIModelContext ctxt = cache.GetContextFromQualifiedNameOrCode(context);
                // An unknown name or code resolves to null, which the overload reports as false.
                return PushContext(ctxt);
            }
            Boolean success = true;
            foreach (String nameOrCode in context.Split(new Char[]{';'}, StringSplitOptions.RemoveEmptyEntries))
                success = PushContext(nameOrCode) ? success : false;
            return success;
        } // Overrides CustomContextManager.PushContext

        public override Boolean PopContext(IUIModelContext context)
        {
            if (context == null)
                return false;
            if (cache.Remove(context))
            {
                if (!String.IsNullOrWhiteSpace(context.Class))
                    mapPerClassActiveContext.Remove(context.Class);
                if (_onContextChange != null)
                    _onContextChange(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, context));
            }
            return true;
        } // Overrides CustomContextManager.PopContext
        public override Boolean PopContext(String context)
        {
            if (String.IsNullOrWhiteSpace(context))
                            return false;
            if (!context.Contains(';'))
            {
                IUIModelContext ctxt = cache.GetContextFromQualifiedNameOrCode(context);
                return PopContext(ctxt);
            }
            Boolean success = true;
            foreach (String nameOrCode in context.Split(new Char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                success = PopContext(nameOrCode) ? success : false;
            return success;
        } // Overrides CustomContextManager.PopContext

        public override IUIModelContext GetClassContext(String ctxtClass = "Editor")
        {
            if (String.IsNullOrWhiteSpace(ctxtClass))
                return null;
            IUIModelContext ctxt = null;
            if (!mapPerClassActiveContext.TryGetValue(ctxtClass, out ctxt))
                return null;
            return ctxt;
        } // Overrides CustomContextManager.GetClassContext
        
        public override IUIModelContext GetContextFromQualifiedNameOrCode(String ctxtClass = "Editor")
        {
            if (String.IsNullOrWhiteSpace(ctxtClass))
                            return null;
            // A list with semicolons never resolves to a single context, so null is returned.
            if (!ctxtClass.Contains(';'))
            {
                return cache.GetContextFromQualifiedNameOrCode(ctxtClass);
            }
            return null;
        } // Overrides CustomContextManager.GetContextFromQualifiedNameOrCode

        public override Boolean PopContextClass(String ctxtClass)
        {
            if (String.IsNullOrWhiteSpace(ctxtClass))
                return false;
            IUIModelContext ctxt = null;
            if (!mapPerClassActiveContext.TryGetValue(ctxtClass, out ctxt))
                return false;
            return PopContext(ctxt);
        } // Overrides CustomContextManager.PopContextClass

        public override Boolean PostponeNotification(Object sender)
        {
            return cache.PostponeNotification(sender);
        } // Overrides CustomContextManager.PostponeNotification
        public override Boolean NotifyPostponed(Object sender)
        {
            return cache.NotifyPostponed(sender);
        } // Overrides CustomContextManager.NotifyPostponed
        internal static Boolean IsReady
        {
            get
            {
                // Ready only once the singleton exists and its shell plugin has finished starting;
                // caches are not built before then.
                return Instance != null && AggregatedShellPlugin<CustomContextManager, CustomizationContextManager>.Instance != null 
                    && AggregatedShellPlugin<CustomContextManager, CustomizationContextManager>.Instance.IsReady;
            }
        } // internal static Boolean IsReady

        /// <summary>
        /// Delayed start is disabled so the context manager is in place when other plugins begin
        /// using contexts.
        /// </summary>
        [ShellPluginAttribute(SupportsDelayedStart=false)]
        private class ShellContextManagerPlugin : AggregatedShellPlugin<CustomContextManager, CustomizationContextManager>
        {
        } // ShellContextManagerPlugin

        // Active context per context class, and the cache of active contexts.
        private Dictionary<String, IUIModelContext> mapPerClassActiveContext = new Dictionary<string,IUIModelContext>();
        private ActiveContextSetCache cache = new ActiveContextSetCache();

        /// <summary>
        /// Caches derived from the active set are built lazily and dropped together whenever the
        /// active set changes.
        /// </summary>
        private sealed class ActiveContextSetCache : ObservableObject
        {   
            // Holds the active contexts and the lazily built caches derived from them.

            internal Boolean Add(IUIModelContext activatingContext)
            {
                Boolean wasSuccessful = activeContextSet.Add(activatingContext);
                // If the cascaded set already holds the new context, adding it cannot change the
                // cascaded result, so caches are kept and no change is fired.
                if (wasSuccessful && cascadedContextSet != null // Only invalidate if the cache exists and does not contain the context yet
                    && !cascadedContextSet.Contains(activatingContext))
                    InvalidActiveContextCaches(); 
                return wasSuccessful;
            } // internal Boolean Add

            internal Boolean Remove(IUIModelContext deactivatingContext)
            {
                Boolean wasSuccessful = activeContextSet.Remove(deactivatingContext);
                if (wasSuccessful)
                    InvalidActiveContextCaches();
                return wasSuccessful;
            } // internal Boolean Remove

            internal IUIModelContext GetContextFromQualifiedNameOrCode(String nameOrCode)
            {
                // Maps are built on first use; if the shell is not ready they stay null and no
                // context is found.
                if (mapCodeContext == null || mapNameContext == null)
                    BuildFromCompleteGlobalCommandModel();
                if (mapCodeContext == null || mapNameContext == null)
                    return null;
                IUIModelContext ctxt = null;
                // A dot selects qualified-name lookup; anything else is looked up as a code.
                if (nameOrCode.Contains('.'))
                    mapNameContext.TryGetValue(nameOrCode, out ctxt);
                else
                    mapCodeContext.TryGetValue(nameOrCode, out ctxt);
                return ctxt;
            } // internal IUIModelContext GetContextFromQualifiedNameOrCode

            // For each context, the contexts that depend on it.
            [EditorBrowsable(EditorBrowsableState.Never)]
            private Dictionary<IUIModelContext, CascadedList> consolidatedContextDependencyOf;

            // Active contexts plus all contexts they cascade to; null when invalidated.
            [EditorBrowsable(EditorBrowsableState.Never)]
            private HashSet<IUIModelContext> cascadedContextSet;

            protected override ObservableObject.ObservableState ObjectObservableState
            {
                get { return ObservableState.instance; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            private Dictionary<IUIModelContext, CascadedList> GetConsolidatedContextDependencyOf()
            {
                // An empty dictionary returned while the shell is not ready is not cached, so the
                // real map is built on a later call.
                if (consolidatedContextDependencyOf != null)
                    return consolidatedContextDependencyOf;

                if (!CustomizationContextManager.IsReady) // too early - shell not loaded
                    return new Dictionary<IUIModelContext, CascadedList>();
                consolidatedContextDependencyOf = new Dictionary<IUIModelContext, CascadedList>();
                IUserInterfaceModel uiModel = CompleteGlobalUIModel.Instance;
                if (uiModel != null)
                {
                    if (mapCodeContext == null || mapNameContext == null)
                        BuildFromCompleteGlobalCommandModel();
                    foreach (IUIModelContext ctxt in uiModel.DefinedContexts) // init
                    {
                        CascadedList ctxtList = new CascadedList();
                        if (!String.IsNullOrEmpty(ctxt.DependencyOf))
                        {
                            foreach (String nameOrCode in ctxt.DependencyOf
                                .Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                            {
                                IUIModelContext depCtxt = null;
                                // Codes are tried before qualified names, so a code equal to some
                                // other context's name wins.
                                if (mapCodeContext.TryGetValue(nameOrCode, out depCtxt)
                                    || mapNameContext.TryGetValue(nameOrCode, out depCtxt))
                                    ctxtList.Add(depCtxt);
                            }
                        }
                        consolidatedContextDependencyOf.Add(ctxt, ctxtList);
                    }
                    // DependsOn is the reverse relation: a context that depends on X is listed
                    // under X, alongside X's own DependencyOf entries.
                    foreach (IUIModelContext modCtxt in uiModel.DefinedContexts) // cross link
                    {
                        if (!String.IsNullOrEmpty(modCtxt.DependsOn))
                        {
                            foreach (String nameOrCode in modCtxt.DependsOn
                                .Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                            {
                                IUIModelContext funcCtxt = null;
                                if (mapCodeContext.TryGetValue(nameOrCode, out funcCtxt)
                                    || mapNameContext.TryGetValue(nameOrCode, out funcCtxt))
                                    consolidatedContextDependencyOf[funcCtxt].Add(modCtxt);
                            }
                        }
                    }
                }
                return consolidatedContextDependencyOf;
            } // private Dictionary<IUIModelContext, CascadedList> GetConsolidatedContextDependencyOf

            /// <summary>
            /// Expands a context's direct dependents to the full transitive set, once; the result
            /// is stored back in the shared list.
            /// </summary>
            private CascadedList GetConsolidatedContextDependencyOf(IUIModelContext ctxt)
            {
                CascadedList result = null;
                if (!GetConsolidatedContextDependencyOf().TryGetValue(ctxt, out result))
                    return new CascadedList();
                if (result.WasCascadedFilled)
                    return result;
                // The flag is set before recursing so a dependency cycle returns the partial list
                // instead of recursing forever.
                result.WasCascadedFilled = true;
                if (result.Count == 0)
                    return result;

                // Example: A lists B, B lists C; expanding A gives {B, C}, and the list is only
                // rewritten when the closure grew.
                HashSet<IUIModelContext> closureSet = new HashSet<IUIModelContext>(result);
                foreach (IUIModelContext dependsL1 in result)
                    closureSet.UnionWith(GetConsolidatedContextDependencyOf(dependsL1));
                if (closureSet.Count > result.Count)
                {
                    result.Clear();
                    result.AddRange(closureSet);
                }
                return result;
            } // private CascadedList GetConsolidatedContextDependencyOf

            internal Boolean IsModuleAvailable(IUIModelModule module)
            {
                if (module == null)
                    return false;
                // A module without a DLL name is always treated as available.
                if (String.IsNullOrEmpty(module.DLLName))
                    return true;
                // GetModuleHandle only sees DLLs already loaded into this process; it never loads
                // one.
                if (GetModuleHandle(module.DLLName) != IntPtr.Zero)
                    return true;
                return false;
            } // internal Boolean IsModuleAvailable

            internal void FireActiveContextSetMemberRead()
            {
                FireMemberRead(((ObservableState)ObjectObservableState).ActiveContextSet);
            } // internal void FireActiveContextSetMemberRead

            [DllImport("Kernel32.dll")]
            internal static extern IntPtr GetModuleHandle(String pszModuleName);
            internal HashSet<IUIModelContext> GetCascadedContextSet()
            {
                if (cascadedContextSet == null) // invalidated on context set change
                {
                    if (mapCodeContext == null || mapNameContext == null)
                        BuildFromCompleteGlobalCommandModel();
                    if (mapCodeContext == null || mapNameContext == null) // too early - shell not loaded
                        return new HashSet<IUIModelContext>(activeContextSet);
                    cascadedContextSet = new HashSet<IUIModelContext>(activeContextSet);
                    IUserInterfaceModel uiModel = CompleteGlobalUIModel.Instance;
                    // A module's context becomes active only when the module code names a defined
                    // context and its DLL is loaded.
                    foreach (IUIModelModule module in uiModel.DefinedModules)
                    {
                        IUIModelContext modCtxt = null;
                        if (!String.IsNullOrEmpty(module.Code) && (mapCodeContext.TryGetValue(module.Code, out modCtxt)
                            || mapNameContext.TryGetValue(module.Code, out modCtxt)))
                        { // only now we know this module context exists at all
                            if (IsModuleAvailable(module)) 
                                cascadedContextSet.Add(modCtxt);
                        }
                    }
                    HashSet<IUIModelContext> loopSet = new HashSet<IUIModelContext>();
                    // Breadth-first expansion: each round adds only contexts not yet in the set
                    // and stops when a round adds none, so cycles terminate.
                    for (HashSet<IUIModelContext> unionSet = cascadedContextSet; unionSet.Count != 0; unionSet = loopSet)
                    {
                        loopSet = new HashSet<IUIModelContext>();
                        foreach (IUIModelContext ctxt in unionSet)
                            loopSet.UnionWith(GetConsolidatedContextDependencyOf(ctxt));
                        loopSet.RemoveWhere(c => cascadedContextSet.Contains(c));
                        cascadedContextSet.UnionWith(loopSet);
                    }
                    IUIModelContext always = null;
                    // Always is added last and directly, without cascading from it.
                    if (mapCodeContext.TryGetValue(CustomContextManager.Always, out always))
                        cascadedContextSet.Add(always);
                }
                return cascadedContextSet;
            } // internal HashSet<IUIModelContext> GetCascadedContextSet

            internal String GetActiveContextNames()
            {
                if (activeContextNames == null)
                {
                    // The strings start and end with a semicolon so callers can search for ";x;"
                    // including the first and last entries.
                    activeContextNames = ";";
                    foreach (IUIModelContext ctxt in GetCascadedContextSet())
                        activeContextNames += ctxt.QualifiedName + ";";
                }
                return activeContextNames;
            } // internal String GetActiveContextNames
            internal String GetActiveContextCodes()
            {
                if (activeContextCodes == null)
                {
                    activeContextCodes = ";";
                    foreach (IUIModelContext ctxt in GetCascadedContextSet())
                        activeContextCodes += ctxt.Code + ";";
                }
                return activeContextCodes;
            } // internal String GetActiveContextCodes

            private Boolean InvalidActiveContextCaches()
            {
                activeContextCodes = null;
                activeContextNames = null;
                cascadedContextSet = null;
                // While the main window is closing, caches are still cleared but no change is
                // fired.
                if (MainWindowCommandWrapper.IsClosing()) // if closing reject any event fire.
                    return false;
                if (postponerSet.Count == 0)
                {
                    // The change is fired inside a context change scope while no postponer is
                    // registered; otherwise it is only remembered.
                    using (new ContextChangeScope())
                        FireMemberChanged(((ObservableState)ObjectObservableState).ActiveContextSet);
                    return true;
                }
                // else
                changeNotificationPostponed = true;
                return false;
            } // private Boolean InvalidActiveContextCaches

            internal Boolean PostponeNotification(Object sender)
            {
                if (sender == null)
                {   // argument passed erroneously
                    Sybase.Core.Diagnostics.Local.Trace("### Illegal call: postponer MUST NOT BE null!");
                    return false;
                }
                // Each postponer may be registered once; a second registration before its
                // NotifyPostponed is refused.
                if (!postponerSet.Add(sender))
                { // argument passed erroneously
                    Sybase.Core.Diagnostics.Local.Trace("### Illegal call: postponer already postponed (and did not NotifyPostponed since)");
                    return false;
                }
                return true;
            } // internal Boolean PostponeNotification

            internal Boolean NotifyPostponed(Object sender)
            {
                // A null sender skips the registration check and forces a notification once no
                // other postponers remain.
                if (sender != null && !postponerSet.Remove(sender))
                {   
                    Sybase.Core.Diagnostics.Local.Trace("### Illegal call: postponer either never postponed or alreay NotifyPostponed!");
                    return false;
                }
                // While other postponers are pending nothing is sent, and the pending flag is kept
                // for the last one.
                if (postponerSet.Count != 0)
                    return false;
                Boolean wasNotificationSent = false;
                // Invalidating again fires the single deferred change, and clears caches that may
                // have been rebuilt during the block.
                if (changeNotificationPostponed || sender == null)
                    wasNotificationSent = InvalidActiveContextCaches();
                changeNotificationPostponed = false;
                return wasNotificationSent;
            } // internal Boolean NotifyPostponed

            private void BuildFromCompleteGlobalCommandModel()
            {
                if (!CustomizationContextManager.IsReady) // too early - shell not loaded
                    return;
                IUserInterfaceModel uiModel = CompleteGlobalUIModel.Instance;
                if (uiModel == null)
                    return;
                mapCodeContext = new Dictionary<String, IUIModelContext>();
                mapNameContext = new Dictionary<String, IUIModelContext>();
                foreach (IUIModelContext ctxt in uiModel.DefinedContexts)
                {
                    // On duplicate codes or names the first defined context is kept.
                    if (!mapCodeContext.ContainsKey(ctxt.Code))
                        mapCodeContext.Add(ctxt.Code, ctxt);
                    if (!mapNameContext.ContainsKey(ctxt.QualifiedName))
                        mapNameContext.Add(ctxt.QualifiedName, ctxt);
                }
            } // private void BuildFromCompleteGlobalCommandModel

            private class ObservableState : ObservableObject.ObservableState
            {
                public readonly MemberHandle ActiveContextSet = new MemberHandle("ActiveContextSet");
                /// <summary>
                /// One shared state instance serves every cache object, so member handles are the
                /// same across instances.
                /// </summary>
                public static readonly ObservableState instance = new ObservableState();
            } // class ObservableState

            // The explicitly activated contexts.
            private HashSet<IUIModelContext> activeContextSet = new HashSet<IUIModelContext>();
            private Boolean changeNotificationPostponed = false;
            private HashSet<Object> postponerSet = new HashSet<Object>();
            [EditorBrowsable(EditorBrowsableState.Never)]
            private Dictionary<String, IUIModelContext> mapCodeContext;
            [EditorBrowsable(EditorBrowsableState.Never)]
            private Dictionary<String, IUIModelContext> mapNameContext;
            [EditorBrowsable(EditorBrowsableState.Never)]
            private String activeContextNames;
            [EditorBrowsable(EditorBrowsableState.Never)]
            private String activeContextCodes;
            private class CascadedList : List<IUIModelContext> 
            {
                public Boolean WasCascadedFilled { get; set; }
            } // class CascadedList

        } // class ActiveContextSetCache

        /// <summary>
        /// Forces a context notification on dispose unless a context change was already fired while
        /// the scope was open.
        /// </summary>
        internal sealed class ContextInvalidationScope : IDisposable
        {
            private Boolean invalidationAlreadyTriggered;

            internal ContextInvalidationScope()
            {
                // Subscribing to a static event keeps this scope reachable until Dispose
                // unsubscribes it.
                CustomContextManager.OnContextChanged += OnContextChanged;
            } // internal ContextInvalidationScope

            private void OnContextChanged(Object sender, EventArgs e)
            {
                invalidationAlreadyTriggered = true;
            } // private void OnContextChanged

            public void Dispose()
            {
                Dispose(true);
                // Finalization is suppressed for the manager singleton, not for this scope, so the
                // scope's own finalizer still runs.
                if (CustomContextManager.Instance != null)
                    GC.SuppressFinalize(CustomContextManager.Instance);
            } // public void Dispose

            private void Dispose(Boolean disposing)
            {
                // The finalizer path does nothing, since unsubscribing and notifying there would
                // touch managed state.
                if (disposing)
                {
                    CustomContextManager.OnContextChanged -= OnContextChanged;
                    if (!invalidationAlreadyTriggered)
                        CM.NotifyPostponed(null);
                }
            } // private void Dispose

            ~ContextInvalidationScope()
            {
                Dispose(false);
            } // ~ContextInvalidationScope

        } // class ContextInvalidationScope
    } // class CustomizationContextManager

} // namespace Sybase.MileLia.Shell.Contexts
