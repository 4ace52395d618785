/*
 * Represents a repository table resource that other rows can hold selected. It adds the repository
 * file the table belongs to and the same IsNotUsed lock that attribute views use. While the lock
 * is on, IsSelected reads true and cannot be cleared.
 */
using Sybase.Core.Windows;
using dramevel.ndb.studio.sdk.repository.model;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class RepositoryTableViewModel : ResourceViewModel
    {
        private bool _isNotUsed = true;
        private IRepositoryFile _repositoryFile;

        public RepositoryTableViewModel()
        {
        }

        public bool IsNotUsed
        {
            get
            {
                return _isNotUsed;
            }
            set
            {
                if (_isNotUsed != value)
                {
                    _isNotUsed = value;
                    FirePropertyChanged("IsNotUsed");
                }
            }
        }

        public IRepositoryFile RepositoryFile
        {
            get
            {
                return _repositoryFile;
            }
            set
            {
                // No change notification is raised here, unlike the other properties.
                _repositoryFile = value;
            }
        }

        public override bool IsSelected
        {
            get
            {
                return !IsNotUsed || base.IsSelected;
            }
            set
            {
                if (base.IsSelected != value)
                {
                    // Deselection is ignored while the table is held; IsNotUsed must be set to
                    // true first.
                    if (!IsNotUsed && !value)
                    {
                        return;
                    }

                    base.IsSelected = value;
                }
            }
        }
    }
}
