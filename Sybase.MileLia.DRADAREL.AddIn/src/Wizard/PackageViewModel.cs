/*
 * Represents a node in a package tree, with a header, a selection flag and child packages. Header
 * and IsSelected raise change notifications; the other members are plain auto-properties with no
 * logic.
 */
using System.Collections.ObjectModel;
using dramevel.ndb.studio.bi.sdk.resource;
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    public class PackageViewModel : BasicViewModel
    {
        private string _header;
        private bool _isSelected;

        public bool EnableCascade
        {
            get;
            set;
        }

        public string Header
        {
            get
            {
                return _header;
            }
            set
            {
                if (_header != value)
                {
                    _header = value;
                    FirePropertyChanged("Header");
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

        /// <summary>
        /// Unlike the resource and model rows, this name is assigned directly rather than built
        /// from Package and Name.
        /// </summary>
        public string FullyQualifiedName
        {
            get;
            set;
        }

        public ISDKPackage PackageResource
        {
            get;
            set;
        }
        
        /// <summary>
        /// Created empty in the constructor, so callers can add children without a null check
        /// unless they replace the collection.
        /// </summary>
        public ObservableCollection<PackageViewModel> ChildItems
        {
            get;
            set;
        }

        /// <summary>
        /// A plain flag with no logic here; it starts false.
        /// </summary>
        public bool IsChildrenRetrieved
        {
            get;
            set;
        }

        public PackageViewModel()
        {
            ChildItems = new ObservableCollection<PackageViewModel>();
            // Cascade is on by default for every new node.
            EnableCascade = true;
        }
    }
}
