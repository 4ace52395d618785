/*
 * Holds one chart definition: its name, chart type, column filters and the model objects it plots.
 * The objects are kept in two forms. PDRaObjects holds the live objects and is internal, so
 * XmlSerializer skips it. PDRaObjectNames holds their names and is a public field, so it is
 * serialized. Before saving, PrepareSave turns the objects into names. After loading, Initialize
 * turns the names back into objects through a name-to-object map. Oid is created fresh by each
 * constructor call, so every deserialized chart and every clone gets a new one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using PdCommon;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    [Serializable]
    public class Chart : ICloneable
    {
        /// <summary>
        /// A new GUID string for each instance, fixed for its lifetime. The view model exposes it
        /// as ChartOid; CopyFrom does not copy it.
        /// </summary>
        internal readonly string Oid;
        /// <summary>
        /// The resolved model objects that the chart builders read. Initialize rebuilds this list
        /// and PrepareSave reads it.
        /// </summary>
        internal Collection<PdCommon.BaseObject> PDRaObjects = new Collection<PdCommon.BaseObject>();
        /// <summary>
        /// The stored form of PDRaObjects. An empty list means "every object in the map" when
        /// Initialize runs.
        /// </summary>
        public Collection<string> PDRaObjectNames = new Collection<string>();
        private ObservableCollection<ColumnFilterDefinition> _columnFilters = new ObservableCollection<ColumnFilterDefinition>();

        public Chart()
        {
            Oid = Guid.NewGuid().ToString();
        }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public ChartType Type { get; set; }

        public ObservableCollection<ColumnFilterDefinition> ColumnFilters
        {
            get { return _columnFilters; }
        }

        /// <summary>
        /// Each collection is cleared and refilled in place rather than replaced. This keeps the
        /// instance exposed by ColumnFilters, an ObservableCollection, the same, so anything bound
        /// to it stays attached. Oid is left untouched.
        /// </summary>
        public void CopyFrom(Chart chart)
        {
            Name = chart.Name;
            Type = chart.Type;
            ColumnFilters.Clear();
            foreach (ColumnFilterDefinition cf in chart.ColumnFilters)
            {
                ColumnFilters.Add(cf);
            }
            PDRaObjects.Clear();
            foreach (PdCommon.BaseObject ra in chart.PDRaObjects)
            {
                PDRaObjects.Add(ra);
            }
            PDRaObjectNames.Clear();
            foreach (string name in chart.PDRaObjectNames)
            {
                PDRaObjectNames.Add(name);
            }
        }

        /// <summary>
        /// The clone comes from the parameterless constructor, so it has its own new Oid while
        /// every other value is copied by CopyFrom.
        /// </summary>
        public object Clone()
        {
            Chart chart = new Chart();
            chart.CopyFrom(this);
            return chart;
        }

        /// <summary>
        /// Names that are not keys in raMap are skipped silently, and the result follows the order
        /// of PDRaObjectNames. Example: names ["A", "X"] with a map holding A and B give [A]. An
        /// empty name list loads every value in the map's enumeration order.
        /// </summary>
        internal void Initialize(Dictionary<string, BaseObject> raMap, ExtendedAttributeHelper helper)
        {
            PDRaObjects.Clear();
            if (PDRaObjectNames.Count == 0)
            {
                foreach (KeyValuePair<string, BaseObject> pair in raMap)
                {
                    PDRaObjects.Add(pair.Value);
                }
            }
            else
            {
                foreach (string RaName in PDRaObjectNames)
                {
                    if (raMap.ContainsKey(RaName))
                    {
                        PDRaObjects.Add(raMap[RaName]);
                    }
                }
            }
        }

        /// <summary>
        /// Objects without the name attribute are dropped here, so Initialize cannot restore them.
        /// If no object has a name, the list ends up empty, and the next Initialize loads every
        /// object in the map.
        /// </summary>
        internal void PrepareSave()
        {
            PDRaObjectNames.Clear();
            foreach (BaseObject f in PDRaObjects)
            {
                if (f.HasAttribute(Common.Consts.PDNameAttribute))
                {
                    PDRaObjectNames.Add(f.GetAttributeText(Common.Consts.PDNameAttribute));
                }
            }
        }
    }
}
