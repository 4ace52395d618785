/*
 * A bindable row model for one catalog object, holding its name, schema, type, description and
 * selection state. Each setter stores the value and raises a change notification only when the new
 * value differs from the stored one. A selection change is also reported to the owning page as a
 * SelectedSchemas change. Schema and table rows derive from this class and override the selection
 * property.
 */
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class CatalogObjectViewModel : BasicViewModel
    {
        public WizardPageViewModel MainViewModel { get; set; }

        private string _name;
        /// <summary>
        /// The `new` modifier hides the inherited Name, so code that reads Name through a
        /// BasicViewModel reference gets the base member, not this field.
        /// </summary>
        public new string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        private string _schema;
        public string Schema
        {
            get
            {
                return _schema;
            }
            set
            {
                if (_schema != value)
                {
                    _schema = value;
                    FirePropertyChanged("Schema");
                }
            }
        }

        private string _type;
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    _type = value;
                    FirePropertyChanged("Type");
                }
            }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    FirePropertyChanged("Description");
                }
            }
        }

        private bool _isSelected;
        /// <summary>
        /// It is virtual so derived rows can force selection on. The setter below compares against
        /// the stored field, not against an overridden getter.
        /// </summary>
        public virtual bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;
                    FirePropertyChanged("IsSelected");
                    // SelectedSchemas on the page is notified on every real selection change, so
                    // bound views recompute it. With no MainViewModel set, only this item's own
                    // notification fires.
                    if (MainViewModel != null) MainViewModel.RaisePropertyChanged("SelectedSchemas");
                }
            }
        }
    }
}
