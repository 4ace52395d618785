/*
 * Builds a scope filter for the report's own object. It gathers the business models behind the
 * report's target models and asks each one for a model lookup. It then returns a RelayScopeLookup
 * whose predicate accepts a scope descriptor when any lookup holds an element of its type, or when
 * its root type matches a target model that is not loaded. An empty scopeId selects the top scope.
 * Any other id names a single target model. Other scopeables, and cases where no models are found,
 * yield null.
 */
namespace Sybase.MileLia.Reporting.Plugin.Document
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Sybase.Core.Diagnostics;
    using Sybase.Modeling.Data;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno;

    /// <summary>
    /// This class provides the IScopeLookup instance for a report document.
    /// It calls the business model to determine whether a given scope is acceptable for the given context in the report.
    /// </summary>
    internal class ReportScopeLookupProvider : IScopeLookupProvider
    {
        /// <summary>
        /// Supplies the report object and its host. It is set once by the constructor, which
        /// rejects null.
        /// </summary>
        private ReportDocumentAdapter adapter;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportScopeLookupProvider"/> class.
        /// </summary>
        /// <param name="documentAdapter">The report document adapter.</param>
        internal ReportScopeLookupProvider(ReportDocumentAdapter documentAdapter)
        {
            if (documentAdapter == null)
            {
                throw new ArgumentNullException("documentAdapter");
            }

            this.adapter = documentAdapter;
        }

        #region IScopeLookupProvider members

        IScopeLookup IScopeLookupProvider.GetScopeLookup(object scopeable, string scopeId)
        {
            IScopeLookup result = null;
            // Only the adapter's own report object gets a lookup. Any other scopeable falls
            // through to a null result.
            if (scopeable == this.adapter.NReport)
            {
                Check.IsTrue(this.adapter.NReportHost != null);

                IEnumerable<IModel> models = null;
                IEnumerable<TargetModel> targetModels = null;
                if (string.IsNullOrEmpty(scopeId))
                {
                    // the top scope is lookuped

                    // Note: the common models will not be included intentionally

                    if (this.adapter.NReportHost is MultiModelReport)
                    {
                        // Loaded target models contribute the model of their root element. The
                        // ReportLanguage entry and entries with a null TargetModelObject are left
                        // out.
                        models = this.adapter.NReportHost.TargetModels
                            .Where(m => m.TargetModelClassID != typeof(ReportLanguage).GUID)
                            .Select(m => m.TargetModelObject)
                            .Where(o => o != null)
                            .Select(o => o.RootElement.Model)
                            .ToArray();

                        // Unloaded target models are kept apart so the predicate can still accept
                        // scopes whose root type GUID matches their class ID.
                        targetModels = this.adapter.NReportHost.TargetModels
                            .Where(m => m.TargetModelClassID != typeof(ReportLanguage).GUID && m.TargetModelObject == null)
                            .ToArray();
                    }
                    else
                    {
                        // A single-model report has exactly one model, the one owning its root
                        // element.
                        models = new IModel[] { this.adapter.NReportHost.RootElement.Model };
                    }
                }
                else
                {
                    // a standard target model scope is lookuped

                    TargetModel targetModel = this.adapter.NReportHost.GetTargetModel(scopeId);
                    // If the id names no target model, or that model is not loaded, models stays
                    // null and the method returns null.
                    if (targetModel != null && targetModel.TargetModelObject != null)
                    {
                        models = new IModel[] { targetModel.TargetModelObject.RootElement.Model };
                    }
                }

                if (models != null)
                {
                    System.Func<IScopeDescriptor, bool> predicate = null;

                    // Models that return no lookup are dropped. If none remain, the predicate can
                    // accept a scope only through a target-model class match.
                    var modelLookups = models
                        .Select(model => model.QueryIModelLookup())
                        .Where(modelLookup => modelLookup != null)
                        .ToArray();

                    if (modelLookups != null)
                    {
                        if (predicate == null)
                        {
                            // The predicate captures these arrays as they stand now, so models
                            // loaded after this call are not reflected in it.
                            predicate = delegate(IScopeDescriptor d)
                            {
                                bool isAcceptable = false;
                                var sd = d as GarmenoScopeDescriptor;
                                // Descriptors that are not GarmenoScopeDescriptor, or whose Type
                                // is not an IImplementation, skip the element-type test.
                                var elementType = sd != null ? sd.Type as IImplementation : null;
                                if (elementType != null)
                                {
                                    isAcceptable = modelLookups.Any(modelLookup => modelLookup.HasElementOfType(elementType));
                                }

                                // targetModels is set only for a top-scope lookup on a
                                // MultiModelReport. For example, a descriptor whose root TypeGUID
                                // equals an unloaded target's class ID is accepted even though no
                                // model lookup knows its type.
                                if (!isAcceptable && targetModels != null && sd != null)
                                {
                                    var rootDescriptor = sd.GetRootScopeDescriptor();
                                    isAcceptable = targetModels.Any(tm => rootDescriptor.TypeGUID == tm.TargetModelClassID);
                                }

                                return isAcceptable;
                            };
                        }

                        result = new RelayScopeLookup(predicate);
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
