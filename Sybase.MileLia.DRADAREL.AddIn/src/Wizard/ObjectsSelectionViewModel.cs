/*
 * Keeps three observable lists of view models (analytic views, attribute views and repository
 * tables) that the wizard page exposes for binding. Callers can empty all three lists, check
 * whether an item with a given fully qualified name is present, and set or clear the selection
 * flag on every item of one list, chosen by an integer type code. GetUsedTables reads only the
 * items currently marked selected, so its result depends on the selection state set through these
 * methods or on individual items.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using dramevel.ndb.studio.bi.model.impl;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model;
using dramevel.dradarel.sdk.util;
using dramevel.dradarel.sdk;
using Sybase.Core.Util;
using Sybase.MileLia.Shell.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    /// <summary>
    /// Wizard page view model whose three lists are created empty in the constructor and are never
    /// replaced by this class.
    /// </summary>
    internal class ObjectsSelectionViewModel : WizardPageViewModel
    {

        #region Properties

        public ObservableCollection<AnalyticViewModel> AnalyticViews { get; set; }
        public ObservableCollection<AttributeViewModel> AttributeViews { get; set; }
        public ObservableCollection<RepositoryTableViewModel> RepositoryTables { get; set; }

        #endregion

        #region Constructor

        public ObjectsSelectionViewModel()
        {
            AnalyticViews = new ObservableCollection<AnalyticViewModel>();
            AttributeViews = new ObservableCollection<AttributeViewModel>();
            RepositoryTables = new ObservableCollection<RepositoryTableViewModel>();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Virtual, so derived pages can clear more state. Each ObservableCollection.Clear raises a
        /// reset notification, so bound views empty too.
        /// </summary>
        internal virtual void Clear()
        {
            AnalyticViews.Clear();
            AttributeViews.Clear();
            RepositoryTables.Clear();
        }

        /// <summary>
        /// Whether AnalyticViews contains the AnalyticView with the specified qualified name
        /// return boolean true means exists and false means not exist
        /// </summary>
        /// <param name="qualifiedName">qualifiedName(package.name)</param>
        internal bool HasAnalyticView(String qualifiedName)
        {
            // Linear scan using exact, case-sensitive string equality. It returns on the first
            // match, so duplicate names in the list do not change the result.
            foreach (AnalyticViewModel analyticView in AnalyticViews)
            {
                if (analyticView.FullyQualifiedName == qualifiedName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Whether AttributeViews contains the AttributeView with the specified qualified name
        /// return boolean true means exists and false means not exist
        /// </summary>
        /// <param name="qualifiedName">qualifiedName(package.name)</param>
        internal bool HasAttributeView(String qualifiedName)
        {
            // Same exact-match scan as HasAnalyticView, over the attribute view list.
            foreach (AttributeViewModel attributeView in AttributeViews)
            {
                if (attributeView.FullyQualifiedName == qualifiedName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Whether RepositoryTables contains the table with the specified qualified name
        /// return boolean true means exists and false means not exist
        /// </summary>
        /// <param name="qualifiedName">qualified name (database.schema.table)</param>
        internal bool HasRepositoryTable(String qualifiedName)
        {
            // Same exact-match scan over the repository table list, whose names have the form
            // database.schema.table.
            foreach (RepositoryTableViewModel viewModel in RepositoryTables)
            {
                if (viewModel.FullyQualifiedName == qualifiedName)
                {
                    return true;
                }
            }
            return false;
        }

        internal void SelectAllObjects(int objectType)
        {
            // The integer is cast to ResourceObjectTypes without a check. A value that matches
            // none of the three cases leaves every list unchanged.
            switch ((ResourceObjectTypes)objectType)
            {
                case ResourceObjectTypes.AnalyticView:
                    foreach (AnalyticViewModel analyticView in AnalyticViews)
                    {
                        analyticView.IsSelected = true;
                    }
                    break;
                case ResourceObjectTypes.AttributeView:
                    foreach (AttributeViewModel attributeView in AttributeViews)
                    {
                        attributeView.IsSelected = true;
                    }
                    break;
                case ResourceObjectTypes.RepositoryTable:
                    foreach (RepositoryTableViewModel table in RepositoryTables)
                    {
                        table.IsSelected = true;
                    }
                    break;
            }
        }

        internal void UnselectAllObjects(int objectType)
        {
            // Mirror of SelectAllObjects. It clears the flag on every item of the chosen list, and
            // an unmatched type code does nothing.
            switch ((ResourceObjectTypes)objectType)
            {
                case ResourceObjectTypes.AnalyticView:
                    foreach (AnalyticViewModel analyticView in AnalyticViews)
                    {
                        analyticView.IsSelected = false;
                    }
                    break;
                case ResourceObjectTypes.AttributeView:
                    foreach (AttributeViewModel attributeView in AttributeViews)
                    {
                        attributeView.IsSelected = false;
                    }
                    break;
                case ResourceObjectTypes.RepositoryTable:
                    foreach (RepositoryTableViewModel table in RepositoryTables)
                    {
                        table.IsSelected = false;
                    }
                    break;
            }
        }

        internal List<String> GetUsedTables()
        {
            // One list collects the results for all selected views, analytic views first and then
            // attribute views. It is returned empty, not null, when nothing is selected.
            List<String> usedTables = new List<string>();

            foreach (AnalyticViewModel analyticView in AnalyticViews)
            {
                // Unselected items and items with no SDK object are skipped.
                if (analyticView.IsSelected && analyticView.SDKObject != null)
                {
                    // The `as` cast gives null when the EMF model is not a Cube. That view is then
                    // skipped silently rather than raising an exception.
                    Cube EMFCube = analyticView.SDKObject.getEMFModel() as Cube;
                    if (EMFCube != null)
                    {
                        // The shared list is passed in, so the utility appends to it rather than
                        // returning a new list.
                        AnalyticViewUtil.GetUsedTables(EMFCube, usedTables);
                    }
                }
            }

            foreach (AttributeViewModel attributeView in AttributeViews)
            {
                if (attributeView.IsSelected && attributeView.SDKObject != null)
                {
                    // Same pattern for attribute views: a model that is not a Dimension is
                    // skipped.
                    Dimension EMFDimension = attributeView.SDKObject.getEMFModel() as Dimension;
                    if (EMFDimension != null)
                    {
                        AttributeViewUtil.GetUsedTables(EMFDimension, usedTables);
                    }
                }
            }

            return usedTables;
        }

        #endregion

    }

}
