/*
 * Wraps a physical-model table for display and editing in the wizard. The constructor copies the
 * table's name, its model's name, its row count and its growth rate. It assigns them through the
 * setters, so the initial values are already normalized.
 */
using System;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {
    class TableViewModel : Shell.AddIn.ObservableObject {

        public TableViewModel(PdPDM.Table pdTable) {
            PDTable = pdTable;
            Name = pdTable.Name;
            // The model is read through the NamedObject interface to get its name.
            Model = (pdTable.Model as PdCommon.NamedObject).name;
            RowCount = pdTable.Number;
            YearGrowth = pdTable.RowGrowthRate;
        }

        public PdPDM.Table PDTable { get; set; }
        /// <summary>
        /// Name and Model are plain auto-properties and raise no change notification.
        /// </summary>
        public string Name { get; set; }
        public string Model { get; set; }

        private double _rowCount;
        public double RowCount {

            get {
                return _rowCount;
            }
            set {
                // A negative count is stored as its magnitude, so setting -500 keeps 500.
                _rowCount = Math.Abs(value);
                RaisePropertyChanged("RowCount");
            }
        }

        private double _yearGrowth;
        public double YearGrowth {

            get {
                return _yearGrowth;
            }
            set {
                _yearGrowth = value;
                // Any value below Consts.PDTableRowGrowthRateMin is replaced by that minimum, and
                // values at or above it are kept as they are.
                if (_yearGrowth < Consts.PDTableRowGrowthRateMin)  {
                    _yearGrowth = Consts.PDTableRowGrowthRateMin;
                }
                RaisePropertyChanged("YearGrowth");
            }
        }
    }
}
