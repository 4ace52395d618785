/*
 * View model for the column filter dialog. It keeps a shown or hidden state for each column
 * definition whose Oid the extended attribute helper resolves, keyed by that Oid, and exposes
 * those keys and their states for binding. LaunchColumnFilterDialog creates the dialog, makes
 * itself the dialog's DataContext and shows it modally. The static OK command then reaches that
 * dialog through the static _dialogBox field, so a dialog must be launched before the command
 * runs.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    internal class ColumnFilterDialogViewModel : ObservableObject
    {
        #region Instance Methods

        /// <summary>
        /// The constructor.
        /// </summary>
        public ColumnFilterDialogViewModel(IList<ColumnFilterDefinition> choices)
        {
            _pdAttributeHelper = new ExtendedAttributeHelper();
            _choices = new Dictionary<string, TwoState>();

            // Definitions the helper cannot resolve are dropped, and a repeated Oid makes
            // Dictionary.Add throw ArgumentException.
            foreach (ColumnFilterDefinition definition in choices)
            {
                if (_pdAttributeHelper.FindExtendedAttribute(definition.Oid) != null)
                {
                    _choices.Add(definition.Oid, new TwoState(definition.IsDisplayed));
                }
            }
        }

        /// <summary>
        /// Launch the window.
        /// </summary>
        public bool? LaunchColumnFilterDialog(System.Windows.Window owner)
        {
            _dialogBox = new ColumnFilterDialog();
            _dialogBox.DataContext = this;
            _dialogBox.Owner = owner;
            _dialogBox.ShowInTaskbar = false;
            _dialogBox.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;

            return _dialogBox.ShowDialog();
        }


        #endregion

        #region Static Properties

        public static ICommand OkCommand
        {
            get
            {
                // Each read builds a new RelayCommand whose CanExecute always returns true.
                return new RelayCommand(OnOkExecute, () => { return true; });
            }
        }

        private static void OnOkExecute()
        {
            _dialogBox.ProcessOkButton();
        }

        #endregion

        #region Properties

        public PdCommon.BaseClass PDClass { get; set; }

        public ObservableCollection<string> AttributeKeys
        {
            get
            {
                // The key list is copied once, on first read; this is enough because the keys of
                // _choices do not change after the constructor, only their states.
                if (_attributeKeys == null)
                {
                    _attributeKeys = new ObservableCollection<string>(_choices.Keys);
                }

                return _attributeKeys;
            }
        }

        public string FindAttributeNameByKey(string key)
        {
            // A null key is kept away from the helper, whose dictionary lookup would throw on
            // null; a null or unknown key gives an empty name.
            ExtendedAttribute attrDefinition = key != null ? _pdAttributeHelper.FindExtendedAttribute(key) : null;
            return attrDefinition == null ? "" : attrDefinition.Label;
        }

        public bool GetChoice(string key)
        {
            // A key outside the constructed choices throws KeyNotFoundException, here and in
            // SetChoice alike.
            return _choices[key].State;
        }

        public void SetChoice(string key, bool value)
        {
            _choices[key].State = value;
        }

        #endregion

        #region Fields

        /// <summary>
        /// Static, so it holds the most recently launched dialog for every instance of this view
        /// model.
        /// </summary>
        private static ColumnFilterDialog _dialogBox = null;

        private ExtendedAttributeHelper _pdAttributeHelper = null;
        private Dictionary<string, TwoState> _choices = null;
        private ObservableCollection<string> _attributeKeys = null;
        #endregion
    }
}
