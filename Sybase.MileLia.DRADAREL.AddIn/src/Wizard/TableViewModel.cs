/*
 * A selectable table entry with the same pinning rule as schemas: while IsNotUsed is false it
 * reads as selected and cannot be cleared. It also picks an icon path from its type.
 */
namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class TableViewModel : CatalogObjectViewModel
    {
        public TableViewModel()
            : base()
        {

        }

        private bool _isNotUsed = true;
        public bool IsNotUsed
        {
            get { return _isNotUsed; }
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
                return !IsNotUsed ? true : base.IsSelected;
            }
            set
            {
                if (base.IsSelected != value)
                {
                    if (IsNotUsed == false && value == false)
                        return;
                    base.IsSelected = value;
                }
            }
        }

        public string IconName
        {
            get
            {
                // Only an exact, case-sensitive "ROW" type gets the row icon. Null, empty,
                // lower-case "row" and every other type get the column icon. Both paths are
                // relative.
                if (Type == "ROW")
                    return "..\\Resource\\RowTable.png";
                else
                    return "..\\Resource\\ColumnTable.png";
            }
        }
    }
}
