/*
 * Represents a dimension that selected facts can hold selected. FactViewModel sets IsNotUsed to
 * false for each dimension a selected fact references. While that holds, IsSelected reads true and
 * any attempt to set it false is ignored.
 */
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class DimensionViewModel : PDObjectViewModel
    {
        private string _baseTable;
        private bool _isNotUsed = true;

        //Constructor
        public DimensionViewModel()
        {
        }

        //Properties
        public string BaseTable
        {
            get
            {
                return _baseTable;
            }
            set
            {
                if (_baseTable != value)
                {
                    _baseTable = value;
                    FirePropertyChanged("BaseTable");
                }
            }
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

        public override bool IsSelected
        {
            get
            {
                // True if a fact holds the dimension or if it was selected directly; both start
                // false, because _isNotUsed starts true.
                return !IsNotUsed || base.IsSelected;
            }
            set
            {
                if (base.IsSelected != value)
                {
                    // A held dimension cannot be deselected until IsNotUsed is set back to true,
                    // which FactViewModel does before it clears IsSelected.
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
