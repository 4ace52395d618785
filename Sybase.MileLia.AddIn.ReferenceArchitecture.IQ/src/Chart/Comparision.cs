/*
 * Holds one comparison: a set of chosen model packages, a shared list of column filters and the
 * charts drawn from them. Initialize builds the column filters from the attribute definitions the
 * first time only. It then gathers the model's packages with the matching stereotype and a name
 * attribute, and picks either all of them or those named in PDRaObjectNames. Last, it gives each
 * chart the name lookup and creates a default chart if there are none. PrepareSave goes the other
 * way, turning the chosen packages back into names, because Initialize rebuilds PDRaObjects from
 * those names. AddChart and RemoveChart return the chart index to select next.
 */
using PdCommon;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using static Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core.Scenario;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    [System.Serializable]
    public class Comparision
    {
        /// <summary>
        /// Live objects, filled by Initialize; PDRaObjectNames holds their names, which Initialize
        /// uses to restore the selection.
        /// </summary>
        internal Collection<BaseObject> PDRaObjects = new Collection<BaseObject>();

        public Collection<string> PDRaObjectNames = new Collection<string>();
        // public properties
        private ObservableCollection<ColumnFilterDefinition> _columnFilters = new ObservableCollection<ColumnFilterDefinition>();
        public ObservableCollection<ColumnFilterDefinition> ColumnFilters
        {
            get { return _columnFilters; }
        }
        private ObservableCollection<Chart> _charts = new ObservableCollection<Chart>();
        public ObservableCollection<Chart> Charts
        {
            get { return _charts; }
        }

        public Comparision()
        {
            // The default attribute list is static, so only the first instance built fills it and
            // every instance shares it.
            if (_defaultAttributes.Count == 0)
            {
                _defaultAttributes.Add(PDMeta.NumberNodesAttribute);
                _defaultAttributes.Add(PDMeta.TotalCostAttribute);
                _defaultAttributes.Add(PDMeta.HardwareTotalCostAttribute);
                _defaultAttributes.Add(PDMeta.SoftwareTotalCostAttribute);
                _defaultAttributes.Add(PDMeta.SanTotalCostAttribute);
                _defaultAttributes.Add(PDMeta.CurrencyAttribute);
            }
        }

        internal void Initialize(BaseModel pdModel, ExtendedAttributeHelper helper)
        {
            // Filters are built only when the list is empty, so an existing set, with its order
            // and on/off states, is kept.
            if (ColumnFilters.Count == 0)
            {
                // First initialize the columnfilters
                foreach (KeyValuePair<string, ExtendedAttribute> kvPair in helper.PDAttributeDefinitions)
                {
                    // Do we have a default for this?
                    bool isUsed = _defaultAttributes.Contains(kvPair.Value.Name);
                    // A filter starts switched on only when its attribute name is in the default
                    // list.
                    ColumnFilters.Add(new ColumnFilterDefinition(kvPair.Value.Oid, kvPair.Value.Label, isUsed));
                }
            }
            // Get the model objects. Without saved names all
            // matching objects are used, otherwise the saved
            // selection is restored by name.
            bool useAll = PDRaObjectNames.Count == 0;
            ObjectBag bag = null;
            pdModel.GetCollectionByKind(PDMeta.Kind, out bag, true);
            PDRaObjects.Clear();
            Dictionary<string, BaseObject> objDict = new Dictionary<string, BaseObject>();
            foreach (BaseObject bob in bag)
            {
                BasePackage bpack = bob as BasePackage;
                if (bpack != null &&
                    bpack.HasAttribute(Consts.PDStereotypeAttribute) &&
                    bpack.Stereotype == PDMeta.Stereotype && 
                    bpack.HasAttribute(Consts.PDNameAttribute)
                    )
                {
                    string opName = bpack.GetAttributeText(Consts.PDNameAttribute);
                    // Packages with an empty name are left out of the lookup, and among duplicate
                    // names the first one wins. In the use-all case every matching package is
                    // still added, whatever its name.
                    if (opName != "" && !objDict.ContainsKey(opName))
                    {
                        objDict.Add(opName, bpack);
                    }
                    if (useAll)
                    {
                        PDRaObjects.Add(bpack);
                    }
                }
            }
            if (!useAll)
            {
                // The selection follows the saved name order; names with no matching package are
                // dropped without notice.
                foreach (string name in PDRaObjectNames)
                {
                    if (objDict.ContainsKey(name))
                    {
                        PDRaObjects.Add(objDict[name]);
                    }
                }
            }
            foreach (Chart chart in _charts)
            {
                // Each chart resolves its own objects through the same name lookup.
                chart.Initialize(objDict, helper);
            }
            // This guarantees at least one chart after Initialize.
            if (_charts.Count == 0)
            {
                // Create defaults
                Chart c = CreateDefaultChart(helper);
                _charts.Add(c);
            }
        }

        internal void PrepareSave()
        {
            PDRaObjectNames.Clear();
            foreach (BaseObject bo in PDRaObjects)
            {
                if (bo.HasAttribute(Consts.PDNameAttribute))
                {
                    PDRaObjectNames.Add(bo.GetAttributeText(Consts.PDNameAttribute));
                }
            }
            foreach (Chart chart in _charts)
            {
                chart.PrepareSave();
            }
        }

        internal Chart CreateDefaultChart(ExtendedAttributeHelper helper)
        {
            Chart chart = new Chart();
            // The number follows the current count: with two charts, the new name is formatted
            // with 3.
            chart.Name = string.Format(Resource.Resources.ChartDefaultNameFormat, _charts.Count + 1);
            chart.Type = ChartType.Column;
            foreach (BaseObject bo in PDRaObjects)
            {
                chart.PDRaObjects.Add(bo);
            }
            // Node, reader and writer count attributes are switched on; other numeric attributes
            // are added switched off; non-numeric attributes get no filter.
            foreach (KeyValuePair<string, ExtendedAttribute> kvPair in helper.PDAttributeDefinitions)
            {
                // Do we have a default for this?
                if (kvPair.Value.Name == PDMeta.NumberNodesAttribute
                    || kvPair.Value.Name == PDMeta.NumberReadersAttribute
                    || kvPair.Value.Name == PDMeta.NumberWritersAttribute
                    )
                {
                    chart.ColumnFilters.Add(new ColumnFilterDefinition(kvPair.Value.Oid, kvPair.Value.Label, true));
                }
                else if (ExtendedAttributeHelper.IsNumericDataType(kvPair.Value.DataType))
                {
                    chart.ColumnFilters.Add(new ColumnFilterDefinition(kvPair.Value.Oid, kvPair.Value.Label, false));
                }
            }
            return chart;
        }

        /// <summary>
        /// Returns the index to select after removal: the preceding chart, or 0 when the first is
        /// removed, so removing index 2 returns 1. Returns -1 when no chart has this oid. The loop
        /// returns right after RemoveAt, so it never continues over the changed collection.
        /// </summary>
        internal int RemoveChart(string oid)
        {
            int index = 0;
            foreach (Chart chart in _charts)
            {
                if (oid == chart.Oid)
                {
                    // found it
                    int selIndex = index - 1 < 0 ? 0 : index - 1;
                    _charts.RemoveAt(index);
                    return selIndex;
                }
                index++;
            }
            return -1;
        }

        internal int AddChart(ExtendedAttributeHelper helper)
        {
            // Create a default chart based on the column filters
            Chart chart = CreateDefaultChart(helper);
            _charts.Add(chart);

            // The new chart is appended last, so its index is Count - 1.
            return _charts.Count - 1;
        }

        /// <summary>
        /// Filled once by the first constructor call and read by Initialize to set each filter's
        /// starting state.
        /// </summary>
        private static Collection<string> _defaultAttributes = new Collection<string>();
    }
}
