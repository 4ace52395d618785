/*
 * Runs a modal dialog in which the user reorders a collection of column filter definitions that
 * the caller passes in. LaunchColumnFilterDialog builds the dialog, binds it to this view model
 * and blocks until it closes. The Move Up and Move Down commands read the selection from the
 * dialog's list control, reorder the caller's own collection in place and then reselect the moved
 * items, so the caller sees the new order directly. LaunchColumnFilterDialog has to run before any
 * command or key handler, because they all use the dialog it stores.
 */
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using RelayCommand = Sybase.MileLia.Shell.AddIn.RelayCommand;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    internal class ColumnFilterDialogViewModel : ObservableObject
    {
        // private read-only property backings
        private ObservableCollection<ColumnFilterDefinition> _columnFilters;
        /// <summary>
        /// Both fields are set only by LaunchColumnFilterDialog; until then they are null.
        /// </summary>
        private Window _ownerWindow;
        private ColumnFilterDialog _columnFilterDialog;

        //************************************************************************

        //
        // constructor
        //
        public ColumnFilterDialogViewModel(ObservableCollection<ColumnFilterDefinition> columnFilters)
        {
            // set the supplied properties
            _columnFilters = columnFilters;
        }

        //************************************************************************

        //
        // public properties
        //

        /// <summary>
        /// Gets the column filters.
        /// </summary>
        public ObservableCollection<ColumnFilterDefinition> ColumnFilters { get { return _columnFilters; } }

        //************************************************************************

        //
        // public methods
        //

        public bool? LaunchColumnFilterDialog(Window ownerWindow)
        {
            // set private properties
            _ownerWindow = ownerWindow;

            // Create column filter dialog
            _columnFilterDialog = new ColumnFilterDialog();
            // Binding the dialog to this view model gives its controls access to ColumnFilters and
            // to the command properties below.
            _columnFilterDialog.DataContext = this;
            _columnFilterDialog.KeyDown += OnKeyDown;
            _columnFilterDialog.ShowInTaskbar = false;
            _columnFilterDialog.Owner = _ownerWindow;
            _columnFilterDialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            // This blocks until the dialog closes. It returns true after the Close command, which
            // sets DialogResult; closing with Escape leaves DialogResult unset, which WPF reports
            // as false.
            return _columnFilterDialog.ShowDialog();
        }

        //************************************************************************

        //
        // public event handlers
        //
        public void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                // close the dialog
                _columnFilterDialog.Close();
            }
        }

        //************************************************************************

        //
        // "Move Up" command 
        //
        public ICommand ColumnFilterUpToolCommand
        {
            get
            {
                // A new RelayCommand is built on every read of the property; none is cached.
                return new RelayCommand(ColumnFilterUpToolExecute, CanColumnFilterUpToolExecute);
            }
        }

        private void ColumnFilterUpToolExecute()
        {
            // The moved items are gathered in list order, matched to the selection by Oid, so the
            // moves below run from top to bottom whatever order the user selected them in.
            Collection<ColumnFilterDefinition> cfdSelections = new Collection<ColumnFilterDefinition>();
            foreach (ColumnFilterDefinition current in ColumnFilters)
            {
                foreach (ColumnFilterDefinition selected in _columnFilterDialog._listControl.SelectedItems)
                {
                    if (current.Oid == selected.Oid)
                        cfdSelections.Add(current);
                }
            }
            // The selection is cleared and each item is re-added after its move, so the same items
            // stay selected in their new places.
            _columnFilterDialog._listControl.SelectedItems.Clear();
            foreach (ColumnFilterDefinition current in cfdSelections)
            {
                // Move it "up" (just before) the
                // column filter before it
                int removeIndex = ColumnFilters.IndexOf(current);
                // Worked case: list A,B,C with B and C selected. B moves from 1 to 0, giving
                // B,A,C; then C moves from 2 to 1, giving B,C,A. Going top down keeps a block of
                // adjacent selections together. The clamp to 0 matters only for the first item,
                // which CanColumnFilterUpToolExecute already rules out.
                int insertIndex = removeIndex - 1;
                if (insertIndex < 0) insertIndex = 0;
                ColumnFilters.RemoveAt(removeIndex);
                ColumnFilters.Insert(insertIndex, current);
                _columnFilterDialog._listControl.SelectedItems.Add(current);
            }
            RaisePropertyChanged("ColumnFilters");
            // Focus goes back to the list, so its selection stays active after a tool button is
            // clicked.
            _columnFilterDialog._listControl.Focus();
        }

        private bool CanColumnFilterUpToolExecute()
        {
            // can move up if we have selections,
            // and none of them are the first
            // item in the list
            if (_columnFilterDialog._listControl.SelectedItems == null || _columnFilterDialog._listControl.SelectedItems.Count == 0)
                return false;
            // A single selected item at the top disables the whole move, so a selected block moves
            // only as a unit.
            foreach (ColumnFilterDefinition current in _columnFilterDialog._listControl.SelectedItems)
            {
                if (ColumnFilters.IndexOf(current) == 0)
                    return false;
            }
            return true;
        }

        //************************************************************************

        //
        // "Move Down" command 
        //
        public ICommand ColumnFilterDownToolCommand
        {
            get
            {
                return new RelayCommand(ColumnFilterDownToolExecute, CanColumnFilterDownToolExecute);
            }
        }

        private void ColumnFilterDownToolExecute()
        {
            Collection<ColumnFilterDefinition> cfdSelections = new Collection<ColumnFilterDefinition>();
            // The items are gathered bottom up, so the lowest selection moves first. For A,B,C
            // with A and B selected, B moves from 1 to 2, giving A,C,B; then A moves from 0 to 1,
            // giving C,A,B.
            foreach (ColumnFilterDefinition current in ColumnFilters.Reverse())
            {
                foreach (ColumnFilterDefinition selected in _columnFilterDialog._listControl.SelectedItems)
                {
                    if (current.Oid == selected.Oid)
                        cfdSelections.Add(current);
                }
            }
            _columnFilterDialog._listControl.SelectedItems.Clear();
            foreach (ColumnFilterDefinition current in cfdSelections)
            {
                // Move it "down" (just after) the
                // column filter after it
                int removeIndex = ColumnFilters.IndexOf(current);
                int insertIndex = removeIndex + 1;
                // CanColumnFilterDownToolExecute excludes the last item, so removeIndex is at most
                // Count-2 and insertIndex is at most the count after RemoveAt, a valid Insert
                // position.
                if (insertIndex > ColumnFilters.Count) insertIndex = ColumnFilters.Count;
                ColumnFilters.RemoveAt(removeIndex);
                ColumnFilters.Insert(insertIndex, current);
                _columnFilterDialog._listControl.SelectedItems.Add(current);
            }
            RaisePropertyChanged("ColumnFilters");
            _columnFilterDialog._listControl.Focus();
        }

        private bool CanColumnFilterDownToolExecute()
        {
            // can move down if we have selections,
            // and none of them are the last
            // item in the list
            if (_columnFilterDialog._listControl.SelectedItems == null || _columnFilterDialog._listControl.SelectedItems.Count == 0)
                return false;
            foreach (ColumnFilterDefinition current in _columnFilterDialog._listControl.SelectedItems)
            {
                // IndexOf + 1 reaching Count means the item is the last in the list.
                if ((ColumnFilters.IndexOf(current) + 1) >= ColumnFilters.Count)
                    return false;
            }
            return true;
        }

        //************************************************************************

        //
        // "Close" command
        //
        public ICommand ColumnFilterCloseCommand
        {
            get
            {
                return new RelayCommand(() =>
                    {
                        // Setting DialogResult to true is what makes ShowDialog return true to the
                        // caller of LaunchColumnFilterDialog.
                        _columnFilterDialog.DialogResult = true;
                        _columnFilterDialog.Close();
                    }, () =>
                    {
                        // The Close command is always enabled.
                        return true;
                    });
            }
        }
    }
}
