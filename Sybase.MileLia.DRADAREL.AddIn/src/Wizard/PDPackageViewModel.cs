using System.Collections.ObjectModel;
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    /// <summary>
    /// A package of the work model in the export package tree; the model-side counterpart of
    /// PackageViewModel.
    /// </summary>
    public class PDPackageViewModel : BasicViewModel
    {
        private string _name;
        private bool _isSelected;

        /// <summary>
        /// When false, selecting the package does not list its objects (set while a whole subtree
        /// is selected at once).
        /// </summary>
        public bool EnableCascade
        {
            get;
            set;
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

        public bool IsSelected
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
            get;
            set;
        }

        public PdPDM.Package Package
        {
            get;
            set;
        }

        public ObservableCollection<PDPackageViewModel> ChildItems
        {
            get;
            set;
        }

        public PDPackageViewModel()
        {
            ChildItems = new ObservableCollection<PDPackageViewModel>();
            EnableCascade = true;
        }
    }
}
