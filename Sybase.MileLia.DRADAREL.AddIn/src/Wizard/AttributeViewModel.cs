/*
 * Represents an attribute view whose selection can be held by the analytic views that use it.
 * While IsNotUsed is false, the view reads as selected and refuses to be cleared.
 * AnalyticViewModel.UpdateSelection sets that flag, and it calls UsedByCount to decide whether a
 * deselected analytic view may release the attribute.
 */
using Sybase.Core.Windows;
namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class AttributeViewModel : ResourceViewModel
    {
        private string _baseTable;
        /// <summary>
        /// Starts true, so a new attribute view is free and reads as unselected.
        /// </summary>
        private bool _isNotUsed = true;

        //Constructor
        public AttributeViewModel()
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
                // Reads as selected when an analytic view holds it (IsNotUsed is false), even if
                // its own stored flag is false.
                return !IsNotUsed || base.IsSelected;
            }
            set
            {
                if (base.IsSelected != value)
                {
                    // Clearing is ignored while the attribute is in use; callers must set
                    // IsNotUsed to true first.
                    if (!IsNotUsed && !value)
                    {
                        return;
                    }

                    base.IsSelected = value;
                }
            }
        }


        /// <summary>
        /// Counts the selected analytic views whose cube dimensions name this attribute; for
        /// example, two such views give 2, and zero means no selected analytic view depends on it.
        /// </summary>
        internal int UsedByCount()
        {
            int count = 0;
            foreach (AnalyticViewModel analyticVM in SelectionViewModel.AnalyticViews)
            {
                if (analyticVM.IsSelected
                    && analyticVM.IsUseAttributeView(this))
                {
                    count = count + 1;
                }
            }
            return count;
        }
        
    }
}
