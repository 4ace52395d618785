/*
 * Exposes the business-model scopes of a report. GetScope turns a scope string into a GarmenoScope
 * over a target model's root element, and GetScopeTypeURL and GetScopeName describe a scope. The
 * ScopeAdded and ScopeRemoved events tell listeners when target models appear, disappear, load or
 * unload, but they are wired only for a MultiModelReport. The first handler of an event subscribes
 * to the report's TargetModels feature and to TargetModelObject on each existing target model, and
 * removing the last handler disposes those subscriptions. OnTargetModelAdded and
 * OnTargetModelRemoved keep both subscription sets in step as target models come and go.
 */
namespace Sybase.MileLia.Reporting.Plugin.Document
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Sybase.Core;
    using Sybase.Core.Diagnostics;
    using Sybase.Modeling.Data;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    using Sybase.MileLia.Workspace;

    /// <summary>
    /// This class provides the scopes of the business model for a report.
    /// </summary>
    internal class ReportScopeProvider : IScopeProvider
    {
        /// <summary>
        /// Gives access to the report object, its host and the model-loading helpers. It is set
        /// once by the constructor, which rejects null.
        /// </summary>
        private ReportDocumentAdapter adapter;

        /// <summary>
        /// These are the backing delegates of the two explicit events. A null value means there are
        /// no listeners, and it also decides when subscriptions are created and disposed.
        /// </summary>
        private EventHandler scopeAdded;
        private EventHandler scopeRemoved;

        // subscriptions for scopeAdded listener
        private HashSet<IElementSubscription> scopeAddedSubscriptions;

        // subscriptions for scopeRemoved listener
        private HashSet<IElementSubscription> scopeRemovedSubscriptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportScopeProvider"/> class.
        /// </summary>
        /// <param name="documentAdapter">The report document adapter.</param>
        public ReportScopeProvider(ReportDocumentAdapter documentAdapter)
        {
            if (documentAdapter == null)
            {
                throw new ArgumentNullException("documentAdapter");
            }

            this.adapter = documentAdapter;
        }

        #region IScopeProvider members

        /// <summary>
        /// Nothing is released here. Subscriptions are disposed in the event remove accessors and
        /// when a target model is removed.
        /// </summary>
        public void Dispose()
        {
        }

        event EventHandler IScopeProvider.ScopeAdded
        {
            add
            {
                if (this.adapter != null)
                {
                    MultiModelReport mmr = this.adapter.NReportHost as MultiModelReport;
                    // For a report that is not a MultiModelReport the handler is dropped, so the
                    // event never fires there.
                    if (mmr != null)
                    {
                        // Subscriptions are created only for the first handler, so further
                        // handlers share one set. Example: with two listeners and three target
                        // models there is one TargetModels subscription plus three
                        // TargetModelObject subscriptions.
                        if (this.scopeAdded == null)
                        {
                            this.scopeAddedSubscriptions = new HashSet<IElementSubscription>();

                            // Watching the TargetModels reference lets a newly added target model
                            // raise ScopeAdded and get its own subscription.
                            IElementSubscription sub = mmr.Subscribe(NotificationKind.TransactionEvent, this.OnTargetModelAdded, BaseReport.Features.TargetModels);
                            this.scopeAddedSubscriptions.Add(sub);

                            // for existing target models
                            foreach (TargetModel tm in mmr.TargetModels)
                            {
                                // A TargetModelObject change means a model was loaded or unloaded.
                                // The added handler reacts only when the value becomes non-null.
                                sub = tm.Subscribe(NotificationKind.TransactionEvent, this.OnTargetModelObjectChanged_ScopeAdded, TargetModel.Features.TargetModelObject);
                                this.scopeAddedSubscriptions.Add(sub);
                            }
                        }

                        this.scopeAdded += value;
                    }
                }
            }

            remove
            {
                if (this.adapter != null)
                {
                    MultiModelReport mmr = this.adapter.NReportHost as MultiModelReport;
                    if (mmr != null)
                    {
                        this.scopeAdded -= value;

                        // Once the last handler is gone, every subscription in the set is disposed
                        // and the set cleared. A later add therefore starts over with the target
                        // models present at that time.
                        if (this.scopeAdded == null && this.scopeAddedSubscriptions != null)
                        {
                            foreach (IElementSubscription subs in this.scopeAddedSubscriptions)
                            {
                                subs.Dispose();
                            }

                            this.scopeAddedSubscriptions = null;
                        }
                    }
                }
            }
        }

        event EventHandler IScopeProvider.ScopeRemoved
        {
            add
            {
                if (this.adapter != null)
                {
                    MultiModelReport mmr = this.adapter.NReportHost as MultiModelReport;
                    if (mmr != null)
                    {
                        // Mirrors ScopeAdded with a separate subscription set, so each event can
                        // be wired and unwired on its own.
                        if (this.scopeRemoved == null)
                        {
                            this.scopeRemovedSubscriptions = new HashSet<IElementSubscription>();

                            IElementSubscription sub = mmr.Subscribe(NotificationKind.TransactionEvent, this.OnTargetModelRemoved, BaseReport.Features.TargetModels);
                            this.scopeRemovedSubscriptions.Add(sub);

                            // for existing target models
                            foreach (TargetModel tm in mmr.TargetModels)
                            {
                                // The removed handler fires only when TargetModelObject becomes
                                // null, meaning the model was unloaded.
                                sub = tm.Subscribe(NotificationKind.TransactionEvent, this.OnTargetModelObjectChanged_ScopeRemoved, TargetModel.Features.TargetModelObject);
                                this.scopeRemovedSubscriptions.Add(sub);
                            }
                        }

                        this.scopeRemoved += value;
                    }
                }
            }

            remove
            {
                if (this.adapter != null)
                {
                    MultiModelReport mmr = this.adapter.NReportHost as MultiModelReport;
                    if (mmr != null)
                    {
                        this.scopeRemoved -= value;

                        if (this.scopeRemoved == null && this.scopeRemovedSubscriptions != null)
                        {
                            foreach (IElementSubscription subs in this.scopeRemovedSubscriptions)
                            {
                                subs.Dispose();
                            }

                            this.scopeRemovedSubscriptions = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raises ScopeAdded first. It then subscribes the new target model in each set that
        /// exists, so later loads and unloads of that model are reported too.
        /// </summary>
        private void OnTargetModelAdded(ReferenceAddedEventArgs e)
        {
            this.FireScopeAdded();

            if (this.scopeAddedSubscriptions != null)
            {
                // for the new target model
                IElementSubscription sub = e.Element.Subscribe(NotificationKind.TransactionEvent, this.OnTargetModelObjectChanged_ScopeAdded, TargetModel.Features.TargetModelObject);
                this.scopeAddedSubscriptions.Add(sub);
            }

            if (this.scopeRemovedSubscriptions != null)
            {
                // for the new target model
                IElementSubscription sub = e.Element.Subscribe(NotificationKind.TransactionEvent, this.OnTargetModelObjectChanged_ScopeRemoved, TargetModel.Features.TargetModelObject);
                this.scopeRemovedSubscriptions.Add(sub);
            }
        }

        private void OnTargetModelRemoved(ReferenceRemovedEventArgs e)
        {
            if (this.scopeAddedSubscriptions != null)
            {
                // Subscriptions on the removed target model are found by element equality. ToArray
                // takes a snapshot so the set can be changed inside the loop.
                foreach (IElementSubscription subs in this.scopeAddedSubscriptions.Where(s => s.Element.Equals(e.Element)).ToArray())
                {
                    subs.Dispose();
                    this.scopeAddedSubscriptions.Remove(subs);
                }
            }

            if (this.scopeRemovedSubscriptions != null)
            {
                foreach (IElementSubscription subs in this.scopeRemovedSubscriptions.Where(s => s.Element.Equals(e.Element)).ToArray())
                {
                    subs.Dispose();
                    this.scopeRemovedSubscriptions.Remove(subs);
                }
            }

            // ScopeRemoved fires only after the removed model's subscriptions are disposed, so
            // handlers see a consistent set.
            this.FireScopeRemoved();
        }

        /// <summary>
        /// Setting TargetModelObject counts as a scope added. Clearing it is handled only by the
        /// ScopeRemoved variant.
        /// </summary>
        private void OnTargetModelObjectChanged_ScopeAdded(PropertyChangedEventArgs e)
        {
            TargetModel tm = e.Element as TargetModel;
            if (tm.TargetModelObject != null)
            {
                this.FireScopeAdded();
            }
        }

        private void OnTargetModelObjectChanged_ScopeRemoved(PropertyChangedEventArgs e)
        {
            TargetModel tm = e.Element as TargetModel;
            if (tm.TargetModelObject == null)
            {
                this.FireScopeRemoved();
            }
        }

        private void FireScopeAdded()
        {
            // Copying the delegate to a local before the null check avoids a null call if the last
            // handler is removed between the check and the invocation.
            EventHandler handler = this.scopeAdded;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }

        private void FireScopeRemoved()
        {
            EventHandler handler = this.scopeRemoved;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }

        /// <summary>
        /// Gets the business model scope of a given IScopeable object (for ReportDocumentAdapter or ReportContent).
        /// </summary>
        /// <param name="scopeable"> The target IScopeable object.</param>
        /// <param name="scopeString">The ScopeString of the Scope to be loaded.</param>
        /// <param name="askForLoad">A boolean value set whether we need to prompt the UI to load target model.</param>
        /// <returns>The loaded scope.</returns>
        IScope IScopeProvider.GetScope(object scopeable, string scopeString, bool askForLoad)
        {
            IScope result = null;

            // When the report is report instance, GetScope can be inivoked from the ReportContent.
            // And in this case, a report document body may not exist (when CustomPage gets unloaded).
            if (scopeable == this.adapter.NReport && !this.adapter.IsReportTemplate)
            {
                Check.IsTrue(this.adapter.NReportHost != null);
                if (string.IsNullOrEmpty(scopeString))
                {
                    // The top scope is the host's root element. Additional models are attached to
                    // it as variables below.
                    result = GarmenoScope.FromModelElement(this.adapter.NReportHost.RootElement);

                    // for multi-model report named parameters are used to pass additional target models as scope
                    if (this.adapter.NReportHost is MultiModelReport)
                    {
                        // call ReportDocument.Editor to dynamically load target model.
                        if (askForLoad)
                        { 
                        // Passes null where the single-model path passes a model id. Loading runs
                        // before the loop, so models loaded now are bound as variables.
                        this.adapter.CheckClosedModelScopes(null);
                        }

                        foreach (TargetModel tm in this.adapter.NReportHost.TargetModels)
                        {
                            if (tm.TargetModelClassID == typeof(ReportLanguage).GUID)
                            {
                                // skip the built-in report language
                                continue;
                            }

                            IModelElement model = null;
                            // An unloaded entry is looked up again on the report by its
                            // TargetModelID. A result that is not a BaseModel becomes null and
                            // gets no variable.
                            if (tm.TargetModelObject == null)
                            {
                                MultiModelReport mmr = this.adapter.NReportHost as MultiModelReport;
                                if (mmr != null)
                                {
                                    model = mmr.GetTargetModel(tm.TargetModelID) as BaseModel;
                                }
                            }
                            else
                            {
                                model = tm.TargetModelObject;
                            }

                            if (model != null)
                            {
                                // Each model root is bound under a parameter name built from the
                                // normalized target model id, so the top scope can reach every
                                // loaded model by name.
                                result.SetVariable(ReportDocumentAdapter.GetModelParameterName(tm.GetNormalizedTargetModelId()), model.RootElement);
                            }
                        }
                    }
                }
                else
                {
                    // A non-empty scope string is reduced to a model id and resolved to one target
                    // model. An unknown id yields null.
                    string itemString = ReportDocumentAdapter.GetModelIdFromScopeString(scopeString);
                    TargetModel tm = this.adapter.NReportHost.GetTargetModel(itemString);

                    if (tm != null)
                    {
                        if (tm.TargetModelObject == null)
                        {
                            // dynamic load
                            if (askForLoad)
                            {
                                // Loading is requested only when askForLoad is set.
                                // TargetModelObject is read again just after, so a model loaded by
                                // this call is used.
                                this.adapter.CheckClosedModelScopes(itemString);
                            }
                        }

                        BaseModel baseModel = tm.TargetModelObject as BaseModel;
                        // A missing model, a model that is not a BaseModel, or a model in its
                        // unloading process yields null instead of a scope.
                        if (baseModel != null && !baseModel.IsUnloading())
                        {
                            result = GarmenoScope.FromModelElement(tm.TargetModelObject.RootElement);
                        }
                    }
                }
            }

            return result;
        }

        string IScopeProvider.GetScopeTypeURL(object scopeable, string scopeString)
        {
            if (!string.IsNullOrEmpty(scopeString))
            {
                // The scope string is reduced to a model id before the parameter name is built. A
                // null or empty string is left unchanged.
                scopeString = ReportDocumentAdapter.GetModelIdFromScopeString(scopeString);
            }

            string scopeTypeURL = string.Empty;
            Check.IsTrue(this.adapter.NReportHost != null);
            // Type URLs are built only for the adapter's report object on a MultiModelReport.
            // Otherwise the result is an empty string.
            if (this.adapter.NReport == scopeable && this.adapter.NReportHost is MultiModelReport)
            {
                // Only the first presentation's definition scope is searched for the model's
                // parameter.
                ScopeDefinition definitionScope = this.adapter.NReport.Presentations[0].DefinitionScope;
                if (definitionScope != null)
                {
                    string parameterName = ReportDocumentAdapter.GetModelParameterName(scopeString);
                    ScopeDefinitionParameter parameter = definitionScope.Parameters.Where(
                        p => p.Name == parameterName)
                        .FirstOrDefault();
                    if (parameter != null)
                    {
                        string scopeTypeName = parameter.Type.TypeId;
                        if (!string.IsNullOrWhiteSpace(scopeTypeName))
                        {
                            // The parameter's type id is cut with GetFirstPart('.') and prefixed
                            // with "pd:". A blank type id leaves the result empty.
                            scopeTypeURL = "pd:" + scopeTypeName.GetFirstPart('.');
                        }
                    }
                }
            }

            return scopeTypeURL;
        }

        string IScopeProvider.GetScopeName(object scopeable, string scopeString)
        {
            Check.IsTrue(this.adapter.NReportHost != null);
            string modelId = ReportDocumentAdapter.GetModelIdFromScopeString(scopeString);
            return this.GetTargetModelName(modelId);
        }
        #endregion

        private string GetTargetModelName(string modelId)
        {
            string modelName = null;

            // A model node found by id takes priority. The report's target model name is used only
            // when no node is found, and null is returned when neither exists.
            IModelNode modelNode = Node.FindModelNode(modelId);
            if (modelNode != null)
            {
                modelName = modelNode.ModelName;
            }
            else
            {
                TargetModel tm = this.adapter.NReportHost.GetTargetModel(modelId);
                if (tm != null)
                {
                    modelName = tm.Name;
                }
            }

            return modelName;
        }
    }
}
