/*
 * Keeps a wizard page's tree of business scenarios and their child processes in step with a
 * dictionary of selected items keyed by ID. Check and uncheck handlers add or remove one item.
 * Depending on each scenario's EnableCascade flag, they carry the change down to its processes or
 * up to its parent scenario. The select-all, unselect-all and rebuild methods walk the whole tree.
 * The page also mirrors its completion into the owning wizard and, once shown, queues a loading
 * hook for subclasses at background priority.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Collections.ObjectModel;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    public class OptionsViewModel : Sybase.MileLia.Shell.AddIn.Wizard.WizardPageViewModel
    {
        #region Fields
        protected bool _bRetrieved = false;
        #endregion

        #region Properties
        /// <summary>
        /// Both collections must be assigned before any method below runs, since nothing here
        /// creates or null-checks them.
        /// </summary>
        public ObservableCollection<BusinessScenarioViewModel> ScenariosTreeItems { get; set; }

        /// <summary>
        /// Scenarios and processes share one key space, so a process whose ID equals a scenario's
        /// ID is treated as already present.
        /// </summary>
        public IDictionary<string, object> SelectedObjects { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Empty hook that OnPageSelected queues through the dispatcher; derived pages can override
        /// it to fill the tree.
        /// </summary>
        protected virtual void GetScenariosAndProcesses()
        {
        }

        internal void Clear()
        {
            // Empties the tree and the selection and resets the retrieved flag together, leaving
            // the page ready to be filled again.
            this.ScenariosTreeItems.Clear();
            this.SelectedObjects.Clear();
            this._bRetrieved = false;
        }
        public void SelectAllObjects()
        {
            foreach (BusinessScenarioViewModel scenario in this.ScenariosTreeItems)
            {
                BusinessScenarioViewModel scenarioVM = scenario;
                string scenarioId = scenarioVM.ID;
                scenarioVM.IsSelected = true;
                if (!this.SelectedObjects.ContainsKey(scenarioId))
                {
                    this.SelectedObjects.Add(scenarioId, scenarioVM);
                }
                // Children are processed even when the scenario was already in the dictionary;
                // only processes not yet present get marked and added.
                this.AddChildItemsToSelection(scenarioVM);
            }
        }

        public void UnSelectAllObjects()
        {
            // The dictionary is emptied in one step, so afterwards it holds nothing, even entries
            // for items no longer in the tree.
            this.SelectedObjects.Clear();
            foreach (BusinessScenarioViewModel scenario in this.ScenariosTreeItems)
            {
                BusinessScenarioViewModel scenarioVM = scenario;
                scenarioVM.IsSelected = false;
                foreach (ProcessViewModel processVM in scenarioVM.ChildItems)
                {
                    processVM.IsSelected = false;
                }
            }
        }

        public void AddChildItemsToSelection(BusinessScenarioViewModel scenario)
        {
            foreach (ProcessViewModel procVM in scenario.ChildItems)
            {
                string subId = procVM.ID;
                // A process already present is skipped entirely, including its IsSelected flag.
                if (!this.SelectedObjects.ContainsKey(subId))
                {
                    this.SelectedObjects.Add(subId, procVM);
                    procVM.IsSelected = true;
                }
            }
        }

        public void RemoveChildItemsFromSelection(BusinessScenarioViewModel scenario)
        {
            foreach (ProcessViewModel procVM in scenario.ChildItems)
            {
                string subId = procVM.ID;
                // The flag is cleared for every child, but removal happens only for those actually
                // in the dictionary.
                procVM.IsSelected = false;
                if (this.SelectedObjects.ContainsKey(subId))
                {
                    this.SelectedObjects.Remove(subId);
                }
            }
        }

        public void SelectObject(object checkedObject)
        {
            if (checkedObject is BusinessScenarioViewModel)
            {
                BusinessScenarioViewModel scenario = checkedObject as BusinessScenarioViewModel;
                string scenarioId = scenario.ID;
                if (!this.SelectedObjects.ContainsKey(scenarioId))
                {
                    this.SelectedObjects.Add(scenarioId, scenario);
                    // Processes are pulled in only when the scenario was newly added and cascade
                    // is on; a scenario already present leaves its processes untouched.
                    if(scenario.EnableCascade)
                        this.AddChildItemsToSelection(scenario);
                }
            }
            else if (checkedObject is ProcessViewModel)
            {
                ProcessViewModel process = checkedObject as ProcessViewModel;
                string procId = process.ID;
                object procObj;

                if(!this.SelectedObjects.TryGetValue(procId, out procObj))
                {
                    this.SelectedObjects.Add(procId, process);

                    if (!process.Parent.IsSelected)
                    {
                        // Checking a process also marks its parent, but with cascade switched off
                        // for that assignment. If setting IsSelected leads back into SelectObject
                        // for the scenario, the EnableCascade check above then skips adding the
                        // sibling processes. The previous flag is restored afterwards.
                        bool cascade = process.Parent.EnableCascade;
                        process.Parent.EnableCascade = false;
                        process.Parent.IsSelected = true;
                        process.Parent.EnableCascade = cascade;
                    }
                }
            }
        }

        public void UnSelectObject(object uncheckedObject)
        {
            if (uncheckedObject is BusinessScenarioViewModel)
            {
                BusinessScenarioViewModel scenario = uncheckedObject as BusinessScenarioViewModel;
                string scenarioId = scenario.ID;
                this.SelectedObjects.Remove(scenarioId);
                // With cascade on, unchecking a scenario also unchecks and removes each of its
                // processes; with it off, only the scenario entry goes.
                if (scenario.EnableCascade)
                    this.RemoveChildItemsFromSelection(scenario);
            }
            else if (uncheckedObject is ProcessViewModel)
            {
                ProcessViewModel process = uncheckedObject as ProcessViewModel;
                string procId = process.ID;
                this.SelectedObjects.Remove(procId);

                BusinessScenarioViewModel scenario = process.Parent;
                if (scenario.IsSelected)
                {
                    // Starts true and flips to false at the first process still marked selected,
                    // so it ends true only when none is, and then the parent is unchecked.
                    // Example: with three processes all false after this uncheck, the scenario is
                    // cleared.
                    bool hasChildSelected = true;
                    foreach (ProcessViewModel childVM in scenario.ChildItems)
                    {
                        if (childVM.IsSelected)
                        {
                            hasChildSelected = false;
                            break;
                        }
                    }
                    if (hasChildSelected)
                    {
                        scenario.IsSelected = false;
                    }
                }
            }
        }
        #endregion

        #region WizardPageViewModel overrides
        public bool IsComplete
        {
            get
            {
                // With no wizard attached, the page reads as not complete and writes are ignored.
                return this.WizardViewModel!= null &&  this.WizardViewModel.IsComplete;
            }
            set
            {
                if (this.WizardViewModel != null && this.WizardViewModel.IsComplete != value)
                {
                    this.WizardViewModel.IsComplete = value;
                    // Cancel is enabled exactly while the wizard is not complete, and changes only
                    // when the value really changes.
                    this.IsCancelEnabled = !value;
                }
            }
        }

        public override void OnPageUnselected(object sender, RoutedEventArgs e)
        {
            // if we pressed back, then the IsComplete might have been already set to true, in this
            // case we need to reset it.
            IsBusy = false;
            IsComplete = false;
        }

        protected void UpdateSelections()
        {
            // Rebuilds the dictionary from the IsSelected flags alone; a selected process under an
            // unselected scenario is left out.
            this.SelectedObjects.Clear();
            foreach (BusinessScenarioViewModel scenarioVM in this.ScenariosTreeItems)
            {
                if (scenarioVM.IsSelected)
                {
                    this.SelectedObjects.Add(scenarioVM.ID, scenarioVM);
                    foreach (ProcessViewModel procsVM in scenarioVM.ChildItems)
                    {
                        if (procsVM.IsSelected)
                            this.SelectedObjects.Add(procsVM.ID, procsVM);
                    }
                }
            }
        }

        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            base.OnPageSelected(sender, e);

            // Delay the execution until screen is actually drawn
            System.Windows.Application.Current.Dispatcher.BeginInvoke(
                System.Windows.Threading.DispatcherPriority.Background,
                new Action(() =>
        {
            // OnPageSelected returns before this runs, so right after the page is shown the tree
            // may still be empty.
            GetScenariosAndProcesses();
        }));
        }
        #endregion
    }
}
