/*
 * Provides the shared base for wizard rows that wrap model objects such as facts, dimensions and
 * tables. It stores display fields and a selection flag, and raises FirePropertyChanged with the
 * property name only when a value actually changes, so assigning the same value again raises
 * nothing. Subclasses override the virtual IsSelected to add cascading or locking. They reach
 * sibling rows through SelectionViewModel and the wrapped model object through Object.
 */
using Sybase.Core.Windows;
using Sybase.MileLia.DRADAREL.AddIn.Resource;

using PdCommon;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    abstract class PDObjectViewModel : BasicViewModel
    {
        private string _name;
        private string _code;
        private string _package;
        private int _version;
        private string _lastUpdated;
        private bool _isSelected;

        /// <summary>
        /// Holds the shared wizard state; FactViewModel reads the Dimensions collection through it,
        /// so it must be set before a cascading IsSelected change reaches it.
        /// </summary>
        public ExportObjectsSelectionViewModel SelectionViewModel
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the wrapped model object; FactViewModel casts it to Fact, and DimensionViewModel
        /// rows are matched against it with ==.
        /// </summary>
        public BaseObject Object
        {
            get;
            set;
        }

        public PDObjectViewModel()
        {

        }

        public string Name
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

        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }
        
        public string Package
        {
            get
            {
                return _package;
            }
            set
            {
                if (_package != value)
                {
                    _package = value;
                    FirePropertyChanged("Package");
                }
            }
        }

        public int Version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    _version = value;
                    FirePropertyChanged("Version");
                }
            }
        }

        public string LastUpdated
        {
            get
            {
                return _lastUpdated;
            }
            set
            {
                if (_lastUpdated != value)
                {
                    _lastUpdated = value;
                    FirePropertyChanged("LastUpdated");
                }
            }
        }

        /// <summary>
        /// Virtual so that subclasses can change the selection rules; the overrides call base to
        /// store the value and raise the notification.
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
                }
            }
        }

        public string FullyQualifiedName
        {
            get
            {
                // Built on each read; for example, Package "Sales" and Name "Orders" give
                // "Sales.Orders", and a null Package gives ".Orders" because string concatenation
                // treats null as empty.
                return Package + "." + Name;
            }
        }
    }
}
