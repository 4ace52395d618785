/*
 * Tracks which UI contexts are active and answers whether context-dependent elements are available
 * under them. Contexts are pushed and popped as objects or as ';'-separated codes or qualified
 * names; ShellContextManager keeps at most one active context per non-blank class and raises Add,
 * Replace or Remove change events, while the nested ActiveContextSetCache holds the raw active
 * set. That cache derives and memoizes the cascaded set (active contexts, contexts of loaded
 * modules, contexts reached through DependencyOf and DependsOn links, and the Always context) plus
 * ';'-joined name and code strings that IsAvailable searches. Every change to the active set
 * clears these caches and reports a member change, unless postponers are registered, in which case
 * the report waits for the last NotifyPostponed.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Plugin;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.ComponentModel.Design;
using System.Linq;

namespace Sybase.MileLia.Shell.Contexts
{
    internal sealed class ShellContextManager : ContextManager
    {
        /// <summary>
        /// Maps a context class to the one context of that class currently pushed; PushContext uses
        /// it to evict the previous context of the same class, and PopContext drops the entry when
        /// that context is popped.
        /// </summary>
        private Dictionary<string, IUIModelContext> mapPerClassActiveContext = new Dictionary<string,IUIModelContext>();
        private ActiveContextSetCache cache = new ActiveContextSetCache();

        public override bool IsAvailable(IUIModelContext context)
        {
            if (context == null) // defensive programming
                return false;

            // Reported before any early return, so every query, including the Always shortcut, is
            // recorded as a read of ActiveContextSet.
            cache.FireActiveContextSetMemberRead(); // first thing

            if (context.Code == "Always") // hard coded shortcuts ;-)
                return true;

            // Membership is tested against the cascaded set, so a context counts as available even
            // when it was never pushed, if it is reached through dependencies, a loaded module or
            // the Always context.
            return cache.GetCascadedContextSet().Contains(context);
        }

        public override bool IsAvailable(string activatingContextList, string disablingContextList)
        {
            cache.FireActiveContextSetMemberRead(); // first thing

            // Only the prefix is checked, so any list starting with "Always" is available
            // regardless of the disabling list.
            if (activatingContextList.StartsWith("Always")) // hard coded shortcuts ;-)
                return true;

            // The whole list is read as qualified names if any entry has a '.', otherwise as
            // codes; a list mixing both formats is matched entirely in one format.
            if (disablingContextList.Contains('.')) // Name format
            {
                foreach (string ctxt in disablingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // The cached string has the form ";A;B;", so wrapping the entry in ';' matches
                    // whole entries only: for ";Edit;View;", "View" becomes ";View;" and matches,
                    // while "Vie" does not.
                    if (cache.GetActiveContextNames().Contains(";" + ctxt + ";"))
                        return false;
                }
            }
            else // Code format
            {
                foreach (string ctxt in disablingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (cache.GetActiveContextCodes().Contains(";" + ctxt + ";"))
                        return false;
                }
            }

            // Disabling entries are checked first, so a context named in both lists makes the
            // element unavailable.
            if (activatingContextList.Contains('.')) // Name format
            {
                foreach (string ctxt in activatingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (cache.GetActiveContextNames().Contains(";" + ctxt + ";"))
                        return true;
                }
            }
            else // Code format
            {
                foreach (string ctxt in activatingContextList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (cache.GetActiveContextCodes().Contains(";" + ctxt + ";"))
                        return true;
                }
            }
            // Reached when no activating entry is active, including when the activating list is
            // empty.
            return false;
        }

        public override bool PushContext(IUIModelContext context)
        {
            if (context == null)
                return false;

            // Add returns false when the context is already in the active set; then no event is
            // raised but the call still reports success.
            if (cache.Add(context))
            {   // not already pushed (was actually added and change event should be fired)

                if (!string.IsNullOrWhiteSpace(context.Class)) // we are responsible for context class management
                {
                    IUIModelContext oldContext = null;
                    // Removing the previous context of the same class invalidates the cached
                    // cascaded set and strings, and the new context takes its place in the class
                    // map below.
                    if (mapPerClassActiveContext.TryGetValue(context.Class, out oldContext))
                        cache.Remove(oldContext); // has indirectly reset the cache ActiveContextNames and ActiveContextCodes and the CascadedContextSet

                    // When no previous context exists for the class, oldContext stays null and the
                    // Replace event carries a null old item.
                    mapPerClassActiveContext[context.Class] = context;

                    // by design, all context classes MUST be mutually exclusive (see context class defn)
                    // thus, because we replace one context by another (diff context)
                    // we must not fire "push then pop" events but a "replace" event
                    if (_onContextChange != null)
                        _onContextChange(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, context, oldContext));
                }
                else
                {   // notify push event <=> context added
                    if (_onContextChange != null)
                        _onContextChange(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, context));
                }
            }
            // True for any non-null context, whether or not it was newly added.
            return true;
        }

        public override bool PushContext(string context)
        {
            if (string.IsNullOrWhiteSpace(context))
                return false;

            IUIModelContext c;
            if (context.Contains(';'))
            {
                bool ok = true;
                // PushContext is evaluated before "&& ok", so every entry is pushed even after an
                // earlier one fails; the result is true only if all succeed. "A;B" pushes A, then
                // B.
                foreach (string delimitedCtxt in context.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    ok = PushContext(delimitedCtxt) && ok;
                return ok;
            }
            else
            {
                // Returns null for an unknown name or code, or before the shell is ready, so
                // PushContext(null) makes this call return false.
                c = cache.GetContextFromQualifiedNameOrCode(context);
                return PushContext(c);
            }
        }

        public override bool PopContext(IUIModelContext context)
        {   // if not already popped, remove & notify
            if (context == null)
                return false;

            // Only a context actually in the active set clears its class entry and raises Remove;
            // popping an absent context still returns true.
            if (cache.Remove(context)) // already in the set => was requested to be still activated
            {
                // The class entry is removed without checking that it points to this context.
                if (!string.IsNullOrWhiteSpace(context.Class))
                    mapPerClassActiveContext.Remove(context.Class);

                // notify pop  <=> context removed
                if (_onContextChange != null)
                    _onContextChange(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, context));
            }
            return true;
        }

        public override bool PopContext(string context)
        {
            if (string.IsNullOrWhiteSpace(context))
                return false;

            IUIModelContext c;
            if (context.Contains(';'))
            {
                bool ok = true;
                // As in PushContext(string), every entry is popped even after a failure, and the
                // result is true only if all pops succeed.
                foreach (string delimitedCtxt in context.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    ok = PopContext(delimitedCtxt) && ok;
                return ok;
            }
            else
            {
                c = cache.GetContextFromQualifiedNameOrCode(context);
                return PopContext(c);
            }
        }

        public override IUIModelContext GetClassContext(string ctxtClass = "Editor") // shell/plugins have the key!
        {
            if (string.IsNullOrWhiteSpace(ctxtClass))
                return null;

            IUIModelContext ctxt = null;
            // Null when no context of that class is currently pushed.
            if (!mapPerClassActiveContext.TryGetValue(ctxtClass, out ctxt))
                return null;

            return ctxt;
        }

        public override bool PopContextClass(string ctxtClass)
        {
            if (string.IsNullOrWhiteSpace(ctxtClass))
                return false;

            IUIModelContext oldCtxt = null;
            // False when the class has no pushed context; otherwise the result of PopContext,
            // which is true for a non-null context.
            if (!mapPerClassActiveContext.TryGetValue(ctxtClass, out oldCtxt))
                return false;

            return PopContext(oldCtxt);
        }

        // ISSUE: if 2 context have the same order (MileLia not aligned with OrcaBuilder), we have a non stable sorting
        public override int Compare(IContextDependentElement elt1, IContextDependentElement elt2)
        {
            // Equal references, including two nulls, compare as equal; a single null sorts before
            // any element.
            if (elt1 == elt2)
                return 0;

            if (elt1 == null)
                return -1;

            if (elt2 == null)
                return 1;

            // tricky cases managed
            string availability1 = elt1.Availability;
            string availability2 = elt2.Availability;
            // Identical availability strings, or two strings that both start or both do not start
            // with "Always", compare as equal, so only the Always prefix decides the order.
            if (availability1 == availability2)
                return 0;

            bool allAvailable1 = availability1.StartsWith("Always");
            bool allAvailable2 = availability2.StartsWith("Always");

            // Elements whose availability starts with "Always" sort before the others.
            if (allAvailable1 && !allAvailable2)
                return -1;
            if (allAvailable2 && !allAvailable1)
                return 1;

            return 0;
        }

        public override bool PostponeNotification(object sender)
        {
            // Registers sender as a postponer; while any is registered, cache invalidation defers
            // its change notification.
            return cache.PostponeNotification(sender);
        }

        public override bool NotifyPostponed(object sender)
        {
            // Unregisters sender; the deferred notification is raised only when no postponer
            // remains.
            return cache.NotifyPostponed(sender);
        }

        internal static bool IsReady
        {
            get
            {
                // Ready only when the singleton instance exists and the aggregated plugin instance
                // exists and reports itself ready; the cache builds nothing until then.
                return WithdrawableSingleton<ContextManager>.Instance != null
                    && AggregatedShellPlugin<ContextManager, ShellContextManager>.Instance != null
                    && AggregatedShellPlugin<ContextManager, ShellContextManager>.Instance.IsReady;
            }
        }

        /// <summary>
        /// Watches ContextManager.OnContextChanged from construction to disposal, recording whether
        /// any change event arrived in that span.
        /// </summary>
        internal sealed class ContextInvalidationScope : IDisposable
        {
            bool invalidationAlreadyTriggered;

            internal ContextInvalidationScope()
            {
                // Subscribed in the constructor, so only changes raised after construction are
                // seen.
                ContextManager.OnContextChanged += new EventHandler(OnContextChanged);
            }

            void OnContextChanged(object sender, EventArgs e)
            {
                invalidationAlreadyTriggered = true;
            }

            public void Dispose()
            {
                Dispose(true);
                if (ContextManager.Instance != null)
                    GC.SuppressFinalize(ContextManager.Instance);
            }

            void Dispose(bool disposing)
            {
                if (disposing)
                {	// Dispose managed resources.
                    // A new delegate for the same instance and method compares equal, so this
                    // unsubscribes the handler added in the constructor.
                    ContextManager.OnContextChanged -= new EventHandler(OnContextChanged);
                    // The NotifyPostponed(null) call is made only when no context change was seen
                    // while the scope was open.
                    if (!invalidationAlreadyTriggered)
                        CM.NotifyPostponed(null);
                }
            }

            ~ContextInvalidationScope()
            {
                // The finalizer passes false, which skips both unsubscribing and notifying.
                Dispose(false);
            }
        }

        /// <summary>
        /// Holds the raw active context set and derives from it the cascaded set and its name and
        /// code strings, rebuilding them lazily after each invalidation; also tracks postponers
        /// that defer change notification.
        /// </summary>
        private sealed class ActiveContextSetCache : ObservableObject
        {
            private class ObservableState : ObservableObject.ObservableState
            {
                static public readonly ObservableState instance = new ObservableState();
                /// <summary>
                /// Handle under which reads and changes of the active context set are reported
                /// through the ObservableObject base.
                /// </summary>
                public readonly MemberHandle ActiveContextSet = new MemberHandle("ActiveContextSet");
            }

            private HashSet<IUIModelContext> activeContextSet = new HashSet<IUIModelContext>();
            /// <summary>
            /// Objects that have postponed notification and not yet called NotifyPostponed; while
            /// non-empty, invalidation sets changeNotificationPostponed instead of firing.
            /// </summary>
            private HashSet<object> postponerSet = new HashSet<object>();

            [System.Runtime.InteropServices.DllImport("kernel32.dll")]
            internal static extern IntPtr GetModuleHandle(string pszModuleName);

            internal bool Add(IUIModelContext activatingContext)
            {
                bool added = activeContextSet.Add(activatingContext);
                // No invalidation is needed when the cascaded set already holds the new context,
                // since the derived set and strings stay the same; when cascadedContextSet is null
                // it is rebuilt on next read anyway.
                if (added && cascadedContextSet != null && !cascadedContextSet.Contains(activatingContext))
                    InvalidActiveContextCaches();
                return added;
            }

            internal bool Remove(IUIModelContext deactivatingContext)
            {
                bool removed = activeContextSet.Remove(deactivatingContext);

                // Any removal invalidates, because contexts reached only through the removed one
                // may drop out of the cascaded set.
                if (removed)
                    InvalidActiveContextCaches();

                return removed;
            }

            internal IUIModelContext GetContextFromQualifiedNameOrCode(string nameOrCode)
            {
                // The maps are built lazily. If the shell is not ready they stay null, and no
                // context is found.
                if (mapCodeContext == null || mapNameContext == null)
                    BuildFromCompleteGlobalCommandModel();
                if (mapCodeContext == null || mapNameContext == null)
                    return null;

                IUIModelContext ctxt = null;
                // A '.' anywhere selects the qualified-name map, so "A.B" is looked up by name and
                // "B" by code.
                if (nameOrCode.Contains('.')) // is a qualified name containing at least 1 class "." character
                    mapNameContext.TryGetValue(nameOrCode, out ctxt);
                else
                    mapCodeContext.TryGetValue(nameOrCode, out ctxt);

                return ctxt;
            }

            protected override ObservableObject.ObservableState ObjectObservableState { get { return ObservableState.instance; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            Dictionary<IUIModelContext, CascadedList> consolidatedContextDependencyOf;
            // From UIModel.OrcaBuilding.xml :
            //  <!--Warning if contextDependencyOf="B.Always" then "defACxtA" will not be available as it will not be eligible for "distributed propagation" via "suppplementary dependencies" of "A" -->
            //
            // Beware of RECURSIVE DEPENDENCY
            [EditorBrowsable(EditorBrowsableState.Never)]
            private Dictionary<IUIModelContext, CascadedList> GetConsolidatedContextDependencyOf()
            {
                // Built once; InvalidActiveContextCaches does not clear it, so changes to the
                // defined contexts after the first build are not picked up.
                if (consolidatedContextDependencyOf != null)
                    return consolidatedContextDependencyOf;

                if (!ShellContextManager.IsReady)
                    return new Dictionary<IUIModelContext, CascadedList>();

                // Maps each defined context to the contexts that become available when it is:
                // those named in its DependencyOf list plus those whose DependsOn names it.
                consolidatedContextDependencyOf = new Dictionary<IUIModelContext, CascadedList>();

                IUserInterfaceModel uiModel = CompleteGlobalUIModel.Instance;
                if (uiModel != null)
                {
                    if (mapCodeContext == null || mapNameContext == null)
                        BuildFromCompleteGlobalCommandModel();

                    // Build "contextDependency"
                    foreach (IUIModelContext ctxt in uiModel.DefinedContexts)
                    {
                        CascadedList contextDependencyOfctxt = new CascadedList();
                        if (!string.IsNullOrEmpty(ctxt.DependencyOf))
                        {
                            foreach (string dependency in ctxt.DependencyOf.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                            {
                                IUIModelContext dependencyElt = null;
                                // ONLY code defined (no '.") since this is how it was designed in Orca: <contextListing><defCxtC contextDependencyOf="defCxtA;defCtxtB"/></contextListing>
                                // "defCxtC" is oponym with a class code !!! see OrcaBuilding.rng
                                if (mapCodeContext.TryGetValue(dependency, out dependencyElt) || mapNameContext.TryGetValue(dependency, out dependencyElt))
                                    contextDependencyOfctxt.Add(dependencyElt);
                            }
                        }
                        // Every defined context gets an entry, even with no dependencies, so the
                        // DependsOn pass below can index any context found in the maps.
                        consolidatedContextDependencyOf.Add(ctxt, contextDependencyOfctxt);
                    }

                    // Supplement "contextDependencyOf" based on "dependsOn"
                    // OrcaBuilding.xml: <!--The contextDependsOf supplements on a per immediate dependency base the construction of the activatingContext set!-->
                    foreach (IUIModelContext ctxt in uiModel.DefinedContexts)
                    {
                        if (!string.IsNullOrEmpty(ctxt.DependsOn))
                        {
                            foreach (string dependency in ctxt.DependsOn.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                            {
                                IUIModelContext dependencyElt = null;
                                // ctxt is direct supplementar dependent from {dependency}
                                if (mapCodeContext.TryGetValue(dependency, out dependencyElt) || mapNameContext.TryGetValue(dependency, out dependencyElt))
                                    consolidatedContextDependencyOf[dependencyElt].Add(ctxt);
                            }
                        }
                    }
                }
                return consolidatedContextDependencyOf;
            }

            /// <summary>
            /// Returns the transitive closure of a context's dependency list, expanding the stored
            /// list in place once and memoizing it with WasCascadedFilled.
            /// </summary>
            private CascadedList GetConsolidatedContextDependencyOf(IUIModelContext ctxt)
            {
                CascadedList cascadeDependents = null;
                if (!GetConsolidatedContextDependencyOf().TryGetValue(ctxt, out cascadeDependents))
                    return new CascadedList();

                // not optimal for deep nested hierarchies (a variation of Floyd-Warshall algorithm which is 
                // O(nBit/8xk) with bit incrementing. Here we do not store the predecessor knowledge as a bit representation)
                if (cascadeDependents.WasCascadedFilled)
                    return cascadeDependents;

                // Marked before recursing, so a cycle returns the list as it stands instead of
                // recursing forever; a list reached this way may be incomplete, which the fixpoint
                // loop in GetCascadedContextSet makes up for.
                cascadeDependents.WasCascadedFilled = true;
                if (cascadeDependents.Count == 0)
                    return cascadeDependents;

                HashSet<IUIModelContext> cascadedSet = new HashSet<IUIModelContext>(cascadeDependents);
                // we transitively take the "dependencies" of ctxt to add more=hidden-depedents... :
                // - if the recursive dependency situation is a trivial cyclic dependency (A needs B and B also needs A), we will trivially stop by this.activeContextSet;
                // - if the recursive dependency situation is a more complex cyclic dependency (A needs B needs C needs A,...), it will stop when reaching direct indirect dependent closure;
                foreach (IUIModelContext deptElt in cascadeDependents)
                    cascadedSet.UnionWith(GetConsolidatedContextDependencyOf(deptElt));

                // The list is rewritten only when expansion found new contexts; the rewritten
                // order follows the HashSet and is unspecified.
                if (cascadedSet.Count > cascadeDependents.Count)   // present dependency also points to at least one other dependency
                {
                    cascadeDependents.Clear();
                    cascadeDependents.AddRange(cascadedSet);
                }

                return cascadeDependents;
            }

            internal bool IsModuleAvailable(IUIModelModule module)
            {
                if (module == null)
                    return false;

                // A module with no DLL name counts as available.
                if (string.IsNullOrEmpty(module.DLLName))
                    return true;

                // Available only if its DLL is already loaded into the process.
                if (GetModuleHandle(module.DLLName) != IntPtr.Zero)
                    return true;

                return false;
            }

            internal void FireActiveContextSetMemberRead()
            {
                FireMemberRead(ObservableState.instance.ActiveContextSet);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            private HashSet<IUIModelContext> cascadedContextSet;
            internal HashSet<IUIModelContext> GetCascadedContextSet()
            {
                // A null cascadedContextSet marks the cache as invalid; it is rebuilt here and
                // kept until the next invalidation.
                if (cascadedContextSet == null)
                {
                    if (mapCodeContext == null || mapNameContext == null)
                        BuildFromCompleteGlobalCommandModel();

                    IUserInterfaceModel uiModel = CompleteGlobalUIModel.Instance;
                    if (mapCodeContext == null || mapNameContext == null || uiModel == null) // too early - shell not loaded
                        return new HashSet<IUIModelContext>(activeContextSet);
                    cascadedContextSet = new HashSet<IUIModelContext>(activeContextSet);
                    foreach (IUIModelModule defModule in uiModel.DefinedModules)
                    {
                        // ISSUE: ONLY available/enabled module will provide its contexts, that are
                        // 1/ Internal O/B module
                        // 2/ External module that were correctly plugged-in (MileLia CDM & LDM Model Master...)
                        IUIModelContext definingContext = null;
                        if (!string.IsNullOrEmpty(defModule.Code))
                        {
                            // A module contributes the context whose code or qualified name equals
                            // its Code, and only while its DLL is loaded.
                            if (mapCodeContext.TryGetValue(defModule.Code, out definingContext) || mapNameContext.TryGetValue(defModule.Code, out definingContext))
                            {
                                if (IsModuleAvailable(defModule))
                                    cascadedContextSet.Add(definingContext);
                            }
                        }
                    }
                    HashSet<IUIModelContext> upperDependentContexts = new HashSet<IUIModelContext>();
                    // Breadth-first expansion: each pass collects the dependents of the contexts
                    // added in the previous pass, starting from the whole seed set.
                    HashSet<IUIModelContext> currentDependentContexts = cascadedContextSet;
                    // Example: seed {C}, C→[A,D], A and D with no dependents: pass one adds A and
                    // D, pass two finds nothing new, and the loop ends with {C,A,D}.
                    while (currentDependentContexts.Count > 0)
                    {
                        upperDependentContexts = new HashSet<IUIModelContext>();
                        foreach (IUIModelContext currentContext in currentDependentContexts)
                            upperDependentContexts.UnionWith(GetConsolidatedContextDependencyOf(currentContext));

                        // only keep new contexts that were not in previous set
                        // a fixpoint is reached when no new context is added
                        upperDependentContexts.RemoveWhere(c => cascadedContextSet.Contains(c));
                        // Added only after the foreach, so the set being enumerated is never
                        // modified during enumeration on the first pass, where
                        // currentDependentContexts is cascadedContextSet.
                        cascadedContextSet.UnionWith(upperDependentContexts);
                        currentDependentContexts = upperDependentContexts;
                    }

                    IUIModelContext alwaysContext = null;
                    // Added after expansion, so the Always context is present even with nothing
                    // active, but its dependents are not cascaded.
                    if (mapCodeContext.TryGetValue("Always", out alwaysContext))
                        cascadedContextSet.Add(alwaysContext); // Always context has no predecessor, and no need for loop.
                }
                return cascadedContextSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            private string activeContextNames, activeContextCodes;
            
            internal string GetActiveContextNames()
            {
                if (activeContextNames == null)
                {
                    // The leading ';' lets IsAvailable match the first entry as ";X;": contexts
                    // A.X and B.Y give ";A.X;B.Y;".
                    activeContextNames = ";";
                    // This costs less *practically* than building cache'ed dictionary/map to take advantage of O(1) lookup of hashes
                    // (several microseconds for about a thousand of "defCtxt" which is way more than we actually need in practice)
                    foreach (IUIModelContext ctxt in GetCascadedContextSet())
                        activeContextNames += ctxt.QualifiedName + ";";
                }
                return activeContextNames;
            }
            internal string GetActiveContextCodes()
            {
                if (activeContextCodes == null)
                {
                    activeContextCodes = ";";
                    // Same layout as the names string but with codes, e.g. ";Edit;View;".
                    foreach (IUIModelContext ctxt in GetCascadedContextSet())
                        activeContextCodes += ctxt.Code + ";";
                }
                return activeContextCodes;
            }

            private bool InvalidActiveContextCaches()
            {
                // Caches are cleared before any early return, so they are rebuilt on next read
                // even when no notification follows.
                activeContextCodes = null;
                activeContextNames = null;
                cascadedContextSet = null;

                // Bug25887733 - the IsEnable condition of "File/New Model/NoNameXX ..." is incorrect when reopening a CDM
                if (ApplicationPlugin.MainWindowCommandWrapper.IsClosing())
                    return false;

                if (postponerSet.Count == 0)
                {
                    // The member change is reported inside a ContextChangeScope, which is disposed
                    // right after it.
                    using (new Sybase.MileLia.Core.Contexts.ContextChangeScope())
                        FireMemberChanged(ObservableState.instance.ActiveContextSet);
                    return true;
                }
                else
                {
                    // Records that a notification is owed, so the last NotifyPostponed raises it.
                    changeNotificationPostponed = true;
                    return false;
                }
            }

            internal bool PostponeNotification (object sender)
            {
                // A null or already registered postponer is traced and rejected with false,
                // leaving the set unchanged.
                if (sender == null)
                {
                    Sybase.Core.Diagnostics.Local.Trace("### Illegal call: postponer MUST NOT BE null!");
                    return false;
                }
                if (!postponerSet.Add(sender))
                {
                    Sybase.Core.Diagnostics.Local.Trace("### Illegal call: postponer already postponed (and did not NotifyPostponed since)");
                    return false;
                }
                return true;
            }

            internal bool NotifyPostponed(object sender)
            {
                // A non-null sender must have been registered; a null sender skips this removal
                // check.
                if (sender != null && !postponerSet.Remove(sender))
                {
                    Sybase.Core.Diagnostics.Local.Trace("### Illegal call: postponer either never postponed or alreay NotifyPostponed!");
                    return false;
                }

                // Other postponers still pending keep the notification deferred; example: A and B
                // postpone and a push occurs; A's NotifyPostponed returns false, B's raises the
                // notification.
                if (postponerSet.Count > 0)
                    return false;

                bool hasChangedNotified = false;

                // A null sender forces invalidation and notification once no postponer remains,
                // even if nothing was deferred.
                if (changeNotificationPostponed || (sender == null))
                    hasChangedNotified = InvalidActiveContextCaches();

                // Reset either way, so a deferred notification is raised at most once.
                changeNotificationPostponed = false;

                return hasChangedNotified;
            }
            /// <summary>
            /// Set when invalidation happened while postponers were registered; consumed by
            /// NotifyPostponed.
            /// </summary>
            private bool changeNotificationPostponed;

            [EditorBrowsable(EditorBrowsableState.Never)]
            private Dictionary<string, IUIModelContext> mapCodeContext;
            [EditorBrowsable(EditorBrowsableState.Never)]
            private Dictionary<string, IUIModelContext> mapNameContext;

            private void BuildFromCompleteGlobalCommandModel()
            {
                // Before the shell is ready both maps stay null, so callers treat lookups as not
                // found and retry on later calls.
                if (!ShellContextManager.IsReady)
                    return;

                IUserInterfaceModel uiModel = CompleteGlobalUIModel.Instance;
                if (uiModel == null)
                    return;

                // Both maps are assigned together, so the callers' check for either being null
                // covers both.
                mapCodeContext = new Dictionary<string, IUIModelContext>();
                mapNameContext = new Dictionary<string, IUIModelContext>();

                foreach (IUIModelContext ctxt in uiModel.DefinedContexts)
                {
                    // With duplicate codes or qualified names, the first defined context wins.
                    if (!mapCodeContext.ContainsKey(ctxt.Code))
                        mapCodeContext.Add(ctxt.Code, ctxt);

                    if (!mapNameContext.ContainsKey(ctxt.QualifiedName))
                        mapNameContext.Add(ctxt.QualifiedName, ctxt);
                }
            }

            /// <summary>
            /// Dependency list that also records whether it has already been expanded to its
            /// transitive closure.
            /// </summary>
            private class CascadedList: List<IUIModelContext>
            {
                public bool WasCascadedFilled { get; set; }
            }
        }

        /// <summary>
        /// Plugin type through which IsReady reaches the ShellContextManager instance; it is
        /// registered with SupportsDelayedStart set to false.
        /// </summary>
        [ShellPluginAttribute(SupportsDelayedStart = false)]
        private class ShellContextManagerPlugin : AggregatedShellPlugin<ContextManager, ShellContextManager>
        {
        }
    }
}
