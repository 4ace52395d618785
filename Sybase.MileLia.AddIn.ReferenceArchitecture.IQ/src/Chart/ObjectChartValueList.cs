/*
 * Pairs one BaseObject, set by the constructor, with an observable list of PrimitiveChartValue
 * entries that callers fill through ChartValues.
 */
using PdCommon;
using System.Collections.ObjectModel;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    // Contains the chart values for a single PDObject.
    internal class ObjectChartValueList
    {
        public PdCommon.BaseObject PDObject { get; set; }
        public ObservableCollection<PrimitiveChartValue> ChartValues { get { return _chartValues; } }
        /// <summary>
        /// Created once per instance and never replaced here, so ChartValues always returns this
        /// same collection.
        /// </summary>
        public ObservableCollection<PrimitiveChartValue> _chartValues = new ObservableCollection<PrimitiveChartValue>();

        public ObjectChartValueList(PdCommon.BaseObject pdObject)
        {
            this.PDObject = pdObject;
        }
    }
}
