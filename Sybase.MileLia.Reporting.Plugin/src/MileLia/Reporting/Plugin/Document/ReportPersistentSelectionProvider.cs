/*
 * Manages persistent report selections stored on the report host: each is created, looked up,
 * deleted or edited by its string id, and turned into a filtered query scope. Every public entry
 * point asserts that the adapter's report host exists, then finds the matching selection among the
 * host's persistent selections. Before editing or evaluating, a selection with a zero manager id
 * gets default shortcut settings. Evaluation combines the selection's stored criteria with the
 * current scope: it filters the scope's items through compiled template operations, or takes the
 * selection's own object list and intersects it with the scope or limits it to a folder's
 * descendants.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.Diagnostics;
using Sybase.Modeling.Data;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Net;
using Sybase.Modeling.Language.Templating.Compiler;
using M3     = Sybase.Modeling.Garmeno;
using Report = Sybase.Modeling.Reporting;
using Runtime = Sybase.Modeling.Language.Templating.Runtime;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
	/// <summary>
	/// Implements an <see cref="IPersistentSelectionProvider"/> based on member content of a report.
	/// </summary>
	/// <remarks>
	/// This provider is used to generate the query-scope for a specific report.
	/// </remarks>
	internal class ReportPersistentSelectionProvider : IPersistentSelectionProvider
	{
		#region Fields
		/// <summary>
		/// Source of the report host and the current section for every method; the constructor
		/// guarantees it is never null.
		/// </summary>
		private ReportDocumentAdapter adapter; 
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ReportPersistentSelectionProvider"/> class.
		/// </summary>
		/// <param name="documentAdapter">The <see cref="ReportDocumentAdapter"/> of the report for which this persistent selection provider is intended.</param>
		/// <exception cref="ArgumentNullException">documentAdapter</exception>
		internal ReportPersistentSelectionProvider(ReportDocumentAdapter documentAdapter)
		{
			// Rejecting null here lets every method use the adapter without its own null check.
			if (documentAdapter == null)
			{
				throw new ArgumentNullException("documentAdapter");
			}
			this.adapter = documentAdapter;
		} 
		#endregion

        #region Public methods
        /// <summary>
        /// Only an empty kind or the report selection type's GUID creates a selection; any other
        /// kind returns null and creates nothing.
        /// </summary>
        string IPersistentSelectionProvider.CreateSelection(Guid selectionKind)
        {
            string selection = null;
            Check.IsTrue(adapter.NReportHost != null);
			if (selectionKind == Guid.Empty || selectionKind == typeof(Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection).GUID)
			{
			    // The selection is created on the host's collection before any target model is
			    // set, so it exists even if the later steps are skipped.
			    Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection newSelection = adapter.NReportHost.PersistentSelections.Create();
                //Set selection target model if document is a MultiModelReport
			    if (adapter.NReportHost is Sybase.Modeling.Garmeno.MileLia.Common.MultiModelReport)
			    {
                    // Only the section that is current at creation time decides the target model;
                    // with no current section the selection has none.
                    Report.Model.Components.Section currentSection = adapter.CurrentSection;
			        if (currentSection != null)
			        {
			            // The section's model id is resolved to the host's target model; an
			            // unknown id yields null and the target is left unset.
			            string modelId = adapter.GetSectionModelId(currentSection);
			            Sybase.Modeling.Garmeno.MileLia.Common.TargetModel targetmodel = adapter.NReportHost.GetTargetModel(modelId);
			            if (targetmodel != null)
			            {
			                // Setting the target model is best effort: any exception is swallowed
			                // and the selection id is still returned.
			                try
			                {
			                    newSelection.Set(Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection.Features.MultiModelReportTargetModel, targetmodel);
			                }
			                catch (Exception)
			                {
			                    //do nothing
			                }
			            }
			        }
			    }

			    // The string form of the id is what DeleteSelection, EditSelection, GetSelection
			    // and GetSelectionAsString later match against.
			    selection = newSelection.GetIdAsString();
			}
            return selection;
        }

		/// <summary>
		/// Delete an existing report selection.
		/// </summary>
		/// <param name="selectionId">The id of the selection to delete.</param>
        void IPersistentSelectionProvider.DeleteSelection(string selectionId)
        {
            Check.IsTrue(adapter.NReportHost != null);
            // Looks up by string id and deletes only the first match; an unknown id does nothing.
            Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection selection = adapter.NReportHost.PersistentSelections.FirstOrDefault(s => s.GetIdAsString() == selectionId);
            if (selection != null)
            {
                selection.Delete();
            }
        }

        /// <summary>
        /// Returns true only when the property sheet reports -1; an unknown id or a sheet closed
        /// any other way gives false.
        /// </summary>
        bool IPersistentSelectionProvider.EditSelection(string selectionId, IScopeDescriptor selectionScopeDescriptor)
        {
            bool cancelClicked = false;
            Check.IsTrue(adapter.NReportHost != null);
            Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection selection = adapter.NReportHost.PersistentSelections.FirstOrDefault(s => s.GetIdAsString() == selectionId);
            if (selection != null)
            {
                // Shortcut flags come from the internal descriptor interface when it is
                // implemented, otherwise None, which leaves IncludeShortcuts untouched.
                InitializeSelection(selection, selectionScopeDescriptor is Modeling.Data.Internal.IScopeDescriptor ? ((Modeling.Data.Internal.IScopeDescriptor) selectionScopeDescriptor).DefaultShortcutHandlingFlags : Modeling.Data.Internal.ShortcutHandlingFlags.None);

                // A collection descriptor is unwrapped to its item descriptor, so the listed class
                // describes the items rather than the collection.
                IScopeDescriptor listedClassScopeDescriptor = selectionScopeDescriptor;
                if (selectionScopeDescriptor != null && selectionScopeDescriptor.IsCollection)
                {
                    listedClassScopeDescriptor = listedClassScopeDescriptor.ItemScopeDescriptor;
                }

                if (listedClassScopeDescriptor != null)
                {
                    string clsid = null;
                    string stereotype = string.Empty;
                    IAnnotation annotation =
                        listedClassScopeDescriptor.Annotations.FirstOrDefault(a => a.Id == "Sybase.MileLia.Metadata");
                    if (annotation != null)
                    {
                        annotation.TryGetValue("Stereotype", out stereotype);
                        annotation.TryGetValue("CLSID", out clsid);
                    }

                    // An explicit CLSID annotation takes priority over the descriptor's type GUID.
                    selection.ListedClassKind = clsid != null ? new Guid(clsid) : listedClassScopeDescriptor.TypeGUID;

                    // A stereotype line already at the start of the criterion text is replaced
                    // or, below, removed.
                    string criteriaText = selection.GetCriterionValue(string.Empty);
                    // Index of the first line break when the text begins with the stereotype
                    // prefix, else -1; prefixed text with no line break also gives -1 and is kept
                    // whole. Example: "Stereotype 0 1 X\r\nA" strips to "A", and stereotype "Y"
                    // then writes "Stereotype 0 1 Y\r\nA".
                    int index = criteriaText != null && criteriaText.StartsWith("Stereotype 0 1") ? criteriaText.IndexOf("\r\n") : -1;
                    if (index != -1)
                        criteriaText = criteriaText.Substring(index + "\r\n".Length);

                    if (!string.IsNullOrEmpty(stereotype))
                    {
                        selection.SetCriterionValue(string.Empty, "Stereotype 0 1 " + stereotype + "\r\n" + criteriaText);
                    }
                    else if (selection.SelectionType == 1) // note: only in the case of a ISelection below type not have stereotype
                    {
                        // The stripped text is written back only when a prefix line was actually
                        // found; other selection types keep their text unchanged.
                        if (index != -1)
                        {
                            selection.SetCriterionValue(string.Empty, criteriaText);
                        }
                    }
                }

                // The sheet is shown even when no descriptor was given, so the listed class and
                // criterion updates above are optional.
                cancelClicked = selection.ShowPropertySheet() == -1;
			}
            return cancelClicked;
        }

		/// <summary>
		/// Returns null for an unknown id, a null scope, a selection type other than 0 or 1, or a
		/// filter result of null.
		/// </summary>
		IScope IPersistentSelectionProvider.GetSelection(string selectionId, IScope selectionScope)
		{
		    IScope selection = null;
		    Check.IsTrue(this.adapter.NReportHost != null);
			Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection persistentSelection = this.adapter.NReportHost.PersistentSelections.FirstOrDefault(s => s.GetIdAsString() == selectionId);
			if (persistentSelection != null)
			{
                InitializeSelection(persistentSelection, selectionScope is Modeling.Data.Internal.IScope ? ((Modeling.Data.Internal.IScope) selectionScope).DefaultShortcutHandlingFlags : Modeling.Data.Internal.ShortcutHandlingFlags.None);

			    if (selectionScope != null)
			    {
                    bool defaultIncludeSubObjects = false;
			        bool defaultIsHierarchicalDisplay = false;
			        if (selectionScope.IsCollection)
			        {
			            var currentCollectionScope = selectionScope as Report.Data.IDataScope;
			            if (currentCollectionScope != null)
			            {
			                var component = currentCollectionScope.Component;
			                Report.Model.Components.Book book = component as Report.Model.Components.Book;

			                // Climbs past transient components to the nearest owning Book.
			                // Example: a transient list inside a Book reaches that Book; a
			                // non-transient non-Book stops the climb with no Book.
			                while (book == null && component != null && component.IsTransient)
			                {
			                    component = component.OwnerComponent;
			                    book = component as Report.Model.Components.Book;
			                }
                                
			                // Hierarchical display and the sub-object default are exclusive: when
			                // it is set, defaultIncludeSubObjects stays false.
			                if (book != null && book.HierarchicalDisplay)
			                {
			                    defaultIsHierarchicalDisplay = true;
			                }
			                else
			                {
			                    // Container collections default to not including sub-objects; any
			                    // other collection defaults to including them.
			                    if (selectionScope.Instance.Unproxify() is M3.IModelElementContainerCollection)
			                    {
			                        defaultIncludeSubObjects = false;
			                    }
			                    else
			                    {
			                        defaultIncludeSubObjects = true;	
			                    }
			                }
			            
                            // An unset listed class is filled from the scope's item descriptor and
                            // stays stored on the selection for later calls.
                            if (persistentSelection.ListedClassKind == Guid.Empty)
			                {
			                    var scopeDecs = currentCollectionScope.GetScopeDescriptor();
			                    if (scopeDecs != null && scopeDecs.IsCollection)
			                    {
			                        var scopeDecsItem = scopeDecs.ItemScopeDescriptor;
			                        if (scopeDecsItem != null)
			                        {
			                            persistentSelection.ListedClassKind = scopeDecsItem.TypeGUID;
			                        }
			                    }
			                }
			            }
			        }
					switch (persistentSelection.SelectionType)
					{
						case 0:
							// Use the selection criterion to filter the Items collection first.
							var templateCompiler = new NTemplateCompiler();
							var operationChain = persistentSelection.AsNTemplateWhereOperationChain();
							// Items are gathered with shortcuts resolved only if the selection
							// includes shortcuts; a non-collection scope yields its single
							// instance.
							object unfilteredItems = GetCollection(selectionScope, persistentSelection.IncludeShortcuts);

                            // Reached only when the selection wants sub-objects but the scope does
                            // not supply them by default; both paths break, so the block below
                            // runs only when this condition is false.
                            if (persistentSelection.IncludeSubObjects && !defaultIncludeSubObjects)
							{
								// Filter out child objects that will be found by the GetSelectedObjects selection...
							    selection = this.FilterFolderChilren(selectionScope, persistentSelection, defaultIsHierarchicalDisplay);
							    if (selection != null)
							    {
							        break;
							    }
							    // Fallback when folder filtering does not apply: the selection's
							    // full object list becomes the scope.
							    selection = selectionScope.CreateInnerScope(persistentSelection.GetSelectedObjects(string.Empty), false);
							    break;
							}
						{
						    //With language editor, all objects is considered to be IncludeSubObjects,
                            //which contains unnecessary NTemplate `Selection` criteria.
						    if (!string.IsNullOrEmpty(operationChain))
						    {
						        // Operations run in order, each receiving the previous result, so
						        // the chain's order is the order of the filter steps.
						        foreach (Runtime.Operation operation in templateCompiler.BuildOperationChain(operationChain))
						        {
						            // The outer scope, when present, is the evaluation context; a
						            // top-level scope uses itself.
						            unfilteredItems = operation.Execute(selectionScope.OuterScope ?? selectionScope,
						                unfilteredItems);
						        }
						        selection = unfilteredItems != null
						            ? selectionScope.CreateInnerScope(unfilteredItems, false)
						            : null;
						    }
						    else
						    {
						        selection = unfilteredItems != null
                                    ? selectionScope.CreateInnerScope(unfilteredItems, false)
						            : null;
						    } 
						}
                        break;
						case 1:
							// The selection's stored object list, evaluated independently of the
							// current scope's items.
							var retrievedItems = persistentSelection.GetSelectedObjects(string.Empty);
							if (defaultIncludeSubObjects)
							{
								// A set of the scope's current items makes the membership test
								// constant time; an empty scope leaves the result null.
								var currentObjects = IEnumerableT_ExtensionMethods.ToHashSet(selectionScope.Items);
                                if (currentObjects.Count > 0)
								{
									// Keeps the stored objects that are also present in the scope,
									// in the stored order.
									selection = selectionScope.CreateInnerScope(
										retrievedItems.Where(o => currentObjects.Contains(o)), false);
								}
							}
							else
							{
								//Filter out child objects of the currentSelection folder
								//if they will be found by the GetSelectedObjects selection...
								selection = this.FilterFolderChilren(selectionScope, persistentSelection, defaultIsHierarchicalDisplay);
								// With no folder filtering available, all stored objects are
								// returned unfiltered.
								if (selection == null)
								{
									selection = selectionScope.CreateInnerScope(retrievedItems, false);
								}
							}
							break;						
					}
			    }	
			}

		    return selection;
	    }

        /// <summary>
        /// Filter out child objects of the currentSelection folder.
        /// </summary>
        /// <param name="selectionScope">selection current scope.</param>
        /// <param name="selection">selection tobe filtered.</param>
        /// <param name="excludeChildIfParentSelected">Exclude the child if its parent is already selected</param>
        /// <returns>the filtered and descendant selection.</returns>
        protected IScope FilterFolderChilren(IScope selectionScope, Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection selection, bool excludeChildIfParentSelected)
        {
            // Null signals that folder filtering does not apply and lets callers choose their own
            // fallback.
            IScope innerScope = null;
            if(selection.IncludeSubObjects)
            {
                // Applies only when the scope's instance is a container collection; its owner is
                // taken as the folder.
                if(selectionScope.Instance.Unproxify() is M3.IModelElementContainerCollection)
                {
			        M3.IModelElement folder = ((M3.IModelElementCollection<M3.IModelElement>)selectionScope.Instance.Unproxify()).Owner;
			        if(folder != null)
			        {
			            IEnumerable<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject> retrievedItems = null;
                        // For a model-level owner every selected object already counts as a
                        // descendant, so the list is taken only when children with selected
                        // parents must be pruned; otherwise the method returns null.
                        if(folder is Sybase.Modeling.Garmeno.MileLia.Common.BaseModel)
			            {
			                if(excludeChildIfParentSelected)
			                {
			                    retrievedItems = selection.GetSelectedObjects(string.Empty);
			                }
			            }
			            else
			            {
				            var selectedObjects = selection.GetSelectedObjects(string.Empty);
			                // Non-model folders keep only the selected objects that descend from
			                // that folder.
			                retrievedItems = selectedObjects.Where(o => o.IsDescendantOf(folder));
			            }
			            
			            if (retrievedItems != null)
			            {
			                if (excludeChildIfParentSelected)
			                {
			                    var selectedObjectsAsHashSet = IEnumerableT_ExtensionMethods.ToHashSet(retrievedItems);
			                    // Drops any object whose parent is also in the list. Example:
			                    // folder F and its child C both selected leaves F only.
			                    retrievedItems = retrievedItems.Where(o => !(selectedObjectsAsHashSet.Contains(o.Parent)));
			                }
			                innerScope = selectionScope.CreateInnerScope(retrievedItems, false);
			            }
			        }
                }
            }
			return innerScope;
        }

		/// <summary>
		/// An unknown id gives an empty string rather than null.
		/// </summary>
		string IPersistentSelectionProvider.GetSelectionAsString(string selectionId)
		{
			string selectionAsString = string.Empty;
		    Check.IsTrue(adapter.NReportHost != null);
			Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection selection = adapter.NReportHost.PersistentSelections.FirstOrDefault(s => s.GetIdAsString() == selectionId);
			if (selection != null)
			{
                selectionAsString = selection.AsString();
			}
		    return selectionAsString;
		} 
        #endregion

        #region Private methods
        /// <summary>
        /// Acts only on a zero manager id and then sets it to a nonzero value, so defaults are
        /// applied once and later calls leave the selection untouched.
        /// </summary>
        private static void InitializeSelection(Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection selection, Modeling.Data.Internal.ShortcutHandlingFlags shortcutHandlingFlags)
        {
            // If IncludeShortcuts setting hasn't been explicitly set by the Selection Criteria Dialog
            // attempt to set it to a sensible value.
            if (selection.ManagerID == 0)
            {
                // IncludeShortcuts is only ever switched off here, and only when the
                // RemoveShortcuts bit is set; otherwise its current value is kept.
                if ((shortcutHandlingFlags & Modeling.Data.Internal.ShortcutHandlingFlags.RemoveShortcuts) ==
                    Modeling.Data.Internal.ShortcutHandlingFlags.RemoveShortcuts)
                {
                    selection.IncludeShortcuts = false;
                }
                selection.ManagerID = 6; // Default to [Browser] ManagerID.
            }
        }

        private static IEnumerable<object> GetCollection(IScope selectionScope, bool includeShortcuts)
        {
            IEnumerable<object> collection = null;
            if (selectionScope.IsCollection)
            {
                // The internal scope interface allows shortcut resolution on request; other scopes
                // return their plain items.
                collection = selectionScope is Modeling.Data.Internal.IScope
                    ? ((Modeling.Data.Internal.IScope) selectionScope).GetItems(includeShortcuts
                        ? Modeling.Data.Internal.ShortcutHandlingFlags.ResolveShortcuts
                        : Modeling.Data.Internal.ShortcutHandlingFlags.None)
                    : selectionScope.Items;
            }
            else
            {
                // A single-instance scope is wrapped in a one-element array, so callers always
                // receive a sequence.
                collection = new[] {selectionScope.Instance};
            }
            return collection;
        } 
        #endregion
    }
}
