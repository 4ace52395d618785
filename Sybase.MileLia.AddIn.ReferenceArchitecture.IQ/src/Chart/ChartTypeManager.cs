/*
 * Translates the add-in's ChartType values into Syncfusion ChartTypes through a static dictionary,
 * which is filled on the first call and reused afterwards. Radar and FilledRadar become Syncfusion
 * spider types.
 */
using System.Collections.Generic;
using System.Windows;
using Syncfusion.Windows.Chart;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    class ChartTypeManager
    {
        private static Dictionary<ChartType, ChartTypes> _chartTypeMap = new Dictionary<ChartType, ChartTypes>();

        public static ChartTypes FindSyncfusionChartType(ChartType type)
        {
            // The dictionary is filled only when empty, so the Add calls run once and never hit a
            // duplicate key.
            if(_chartTypeMap.Count == 0)
            {
                _chartTypeMap.Add(ChartType.Column, ChartTypes.Column);
                _chartTypeMap.Add(ChartType.StackedColumn, ChartTypes.StackingColumn);
                _chartTypeMap.Add(ChartType.StackedColumnPercentage, ChartTypes.StackingColumn100);
                _chartTypeMap.Add(ChartType.Bar, ChartTypes.Bar);
                _chartTypeMap.Add(ChartType.StackedBar, ChartTypes.StackingBar);
                _chartTypeMap.Add(ChartType.StackedBarPercentage, ChartTypes.StackingBar100);
                _chartTypeMap.Add(ChartType.Pie, ChartTypes.Pie);
                _chartTypeMap.Add(ChartType.Doughnut, ChartTypes.Doughnut);
                // Radar types draw as Syncfusion spider charts, with FilledRadar using the area
                // variant.
                _chartTypeMap.Add(ChartType.Radar, ChartTypes.Spider);
                _chartTypeMap.Add(ChartType.FilledRadar, ChartTypes.FastAreaSpider);
            }            

            // The indexer throws KeyNotFoundException for a type missing from the map. This
            // differs from ChartKind.FindChartKind, which returns null.
            return _chartTypeMap[type];

        }
    }
}
