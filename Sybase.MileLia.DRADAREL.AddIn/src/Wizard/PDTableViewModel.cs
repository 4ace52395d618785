/*
 * Represents a model table whose selection can be held by other rows. While IsNotUsed is false,
 * the table reads as selected and ignores attempts to clear IsSelected. IsNotUsed starts true, so
 * a new table is free and unselected.
 */
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class PDTableViewModel : PDObjectViewModel
    {
        private bool _isNotUsed = true;

        //Constructor
        public PDTableViewModel()
        {
        }

        //Properties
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
                    // Setting false while the table is held returns without any change; set
                    // IsNotUsed to true before deselecting.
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
