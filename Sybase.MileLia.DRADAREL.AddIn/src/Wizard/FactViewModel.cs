/*
 * Represents a fact in the export selection and passes its selection on to the dimensions it
 * references. When IsSelected changes, Object is cast to a Fact and each cube dimension
 * association is resolved, through a shortcut if needed. Every DimensionViewModel in
 * SelectionViewModel.Dimensions whose Object equals that dimension then gets IsNotUsed and
 * IsSelected set to match the fact.
 */
using PdCommon;
using PdPDM;
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class FactViewModel : PDObjectViewModel
    {
        private string _baseTable;

        //Constructor
        public FactViewModel()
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
                    FirePropertyChanged("IsSelected");

                    if (Object != null)
                    {
                        // This is a direct cast, so an Object that is not a Fact throws
                        // InvalidCastException here.
                        Fact fact = (Fact) Object;
                        
                        foreach (CubeDimensionAssociation association in fact.CubeDimensionAssociations)
                        {
                            PdPDM.BaseObject dimensionRef = association.Dimension;
                            Dimension dimension;
                            // A shortcut is replaced by its target object; anything that is not a
                            // Dimension ends up null and is skipped below.
                            if (dimensionRef.IsShortcut())
                            {
                                dimension = ((Shortcut) dimensionRef).TargetObject as Dimension;
                            }
                            else
                            {
                                dimension = dimensionRef as Dimension;
                            }
                            if (dimension != null)
                            {
                                foreach (DimensionViewModel dimensionVM in SelectionViewModel.Dimensions)
                                {
                                    // Rows are matched with == against the resolved dimension, so
                                    // a row that stores the shortcut itself does not match.
                                    if (dimensionVM.Object == dimension)
                                    {
                                        // IsNotUsed goes first: setting it to true lets the
                                        // dimension's IsSelected setter accept false, and setting
                                        // it to false makes the selection stick.
                                        dimensionVM.IsNotUsed = !IsSelected;
                                        dimensionVM.IsSelected = IsSelected;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
