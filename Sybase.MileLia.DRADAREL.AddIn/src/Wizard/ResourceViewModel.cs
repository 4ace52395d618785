/*
 * Provides the base for wizard rows that wrap SDK resources such as analytic views, attribute
 * views and repository tables. Each display property raises FirePropertyChanged with its name only
 * when the value changes. SDKObject holds the wrapped resource, which AnalyticViewModel reads as a
 * cube. SelectionViewModel gives rows access to their siblings for cascading selection, and
 * subclasses override the virtual IsSelected and call base to store the value.
 */
using dramevel.ndb.studio.bi.sdk.resource;
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class ResourceViewModel : BasicViewModel
    {
        private string _name;
        private string _description;
        private string _package;
        private int _version;
        private string _lastUpdated;
        private bool _isSelected;

        /// <summary>
        /// Holds the shared selection state; AnalyticViewModel and AttributeViewModel enumerate its
        /// AttributeViews and AnalyticViews, so it must be set before selection changes cascade.
        /// </summary>
        public ObjectsSelectionViewModel SelectionViewModel
        {
            get;
            set;
        }

        /// <summary>
        /// Null is allowed here: AnalyticViewModel skips the cascade, and IsUseAttributeView
        /// returns false, while this is unset.
        /// </summary>
        public ISDKObject SDKObject
        {
            get;
            set;
        }

        public ResourceViewModel()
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

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    FirePropertyChanged("Description");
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
                // Recomputed on each read; AnalyticViewModel compares it with cube dimension names
                // for equality, so Package "Sales" and Name "Customer" match only a dimension
                // named exactly "Sales.Customer".
                return Package + "." + Name;
            }
        }
    }
}
