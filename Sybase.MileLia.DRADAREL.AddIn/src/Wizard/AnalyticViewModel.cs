/*
 * Represents an analytic view in the selection wizard and keeps attribute view selections
 * consistent with it. Changing IsSelected calls UpdateSelection, which reads the cube from
 * SDKObject, gets its dimension names and finds attribute views in
 * SelectionViewModel.AttributeViews whose FullyQualifiedName matches one of them. Selecting marks
 * those attribute views used and selected. Deselecting releases them unless UsedByCount shows that
 * another selected analytic view still needs them. IsUseAttributeView does the same name match,
 * and UsedByCount relies on it.
 */
using System.Collections.Generic;

using dramevel.ndb.studio.bi.model.cube;
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class AnalyticViewModel : ResourceViewModel
    {
        private string _baseTable;

        public AnalyticViewModel()
        {
        }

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

        public override bool IsSelected
        {
            get
            {
                return base.IsSelected;
            }
            set
            {
                if (base.IsSelected != value)
                {
                    base.IsSelected = value;
                    // The base value is stored first so that UpdateSelection, and the UsedByCount
                    // checks it triggers, already see this view's new state; false means the
                    // cascade runs in either direction.
                    UpdateSelection(false);
                }
            }
        }

        public void UpdateSelection(bool bBulkUpdate)
        {
            // In a bulk pass an unselected view changes nothing; only selected views push their
            // selection onto their attributes.
            if (bBulkUpdate && !IsSelected)
            {
                return;
            }

            if (SDKObject != null)
            {
                Cube cubeRef = SDKObject.getEMFModel() as Cube;
                if (cubeRef != null)
                {
                    List<string> dimension_ref = dramevel.dradarel.sdk.util.AnalyticViewUtil.GetDimensions(cubeRef);

                    dimension_ref.ForEach((qName) =>
                    {
                        foreach (AttributeViewModel attributeVM in SelectionViewModel.AttributeViews)
                        {
                            if (attributeVM.FullyQualifiedName == qName)
                            {
                                // This return leaves only the lambda for the current name: the
                                // attribute stays selected because another selected analytic view
                                // still uses it, and ForEach continues with the next dimension
                                // name.
                                if (!IsSelected && attributeVM.UsedByCount() > 0)
                                {
                                    return;
                                }
                                // IsNotUsed is set before IsSelected because AttributeViewModel
                                // ignores clearing IsSelected while IsNotUsed is false; in the
                                // reverse order a deselection would have no effect.
                                attributeVM.IsNotUsed = !IsSelected;
                                attributeVM.IsSelected = IsSelected;
                            }
                        }
                    });
                }
            }
        }

        internal bool IsUseAttributeView(AttributeViewModel attributeVM)
        {
            if (attributeVM != null && SDKObject != null)
            {
                Cube cubeRef = SDKObject.getEMFModel() as Cube;
                if (cubeRef != null)
                {
                    List<string> dimension_ref = dramevel.dradarel.sdk.util.AnalyticViewUtil.GetDimensions(cubeRef);

                    if (dimension_ref.Contains(attributeVM.FullyQualifiedName))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
