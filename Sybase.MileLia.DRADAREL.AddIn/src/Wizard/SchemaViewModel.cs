/*
 * A selectable schema entry whose selection is pinned on while IsNotUsed is false. In that state
 * the getter reports true and attempts to clear the selection are ignored. IsChildrenRetrieved is
 * a plain flag that raises no notification.
 */
namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class SchemaViewModel : CatalogObjectViewModel
    {
        public SchemaViewModel()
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
                // The comparison uses the stored value, so a pinned schema whose stored value is
                // false still accepts true.
                if (base.IsSelected != value)
                {
                    if (IsNotUsed == false && value == false)
                        return;
                    base.IsSelected = value;
                }
            }
        }

        public bool IsChildrenRetrieved { get; set; }
    }
}
