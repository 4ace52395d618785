/*
 * Builds a static catalog of the ten supported chart kinds. Each kind pairs a ChartType with a
 * localized name and description, an icon path and a ChartKindCategory. The catalog is filled on
 * the first read of ChartKinds and reused afterwards. FindChartKind searches it in order and
 * returns null when nothing matches. FindChartKindCategory reduces that result to a category,
 * which RebuildChart in the view model uses to choose how to draw. Column and Bar each have three
 * kinds, Pie has Pie and Doughnut, and Radar has Radar and FilledRadar.
 */
using Syncfusion.Windows.Chart;
using System.Collections.ObjectModel;
using RA = Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    /// <summary>
    /// Chart kind
    /// </summary>
    class ChartKind
    {
        public string Name { get; set; }
        public string Description { get; set; }

        public ChartKindCategory Category { get; set; }
        public ChartType Type { get; set; }

        /// <summary>
        /// Stays empty with no prefix until the setter runs.
        /// </summary>
        private string _iconSource = "";
        public string IconSource {
            get
            {
                return _iconSource;
            }
            set
            {
                // The setter adds the relative resource folder, so callers pass only the file
                // name. A value that already holds the folder would get it twice, and the getter
                // returns the prefixed path.
                _iconSource = @"..\Resource\" + value;
            }
        }

        /// <summary>
        /// Shared by every caller. It is filled once, and only through the ChartKinds getter.
        /// </summary>
        private static ObservableCollection<ChartKind> _chartKinds = new ObservableCollection<ChartKind>();

        public static ObservableCollection<ChartKind> ChartKinds
        {
            get
            {
                // Filled lazily when empty, so clearing the collection makes the next read rebuild
                // it. The order matters: FindChartKind returns the first entry whose Type matches.
                if (_chartKinds.Count == 0)
                {
                    // Names and descriptions are read from the resources once, at this first fill,
                    // so the catalog keeps the strings of whatever culture was active at that
                    // moment.
                    _chartKinds.Add(new ChartKind { Type = ChartType.Column, Name = RA.Resources.ChartNameColumn, Description = RA.Resources.ChartDescColumn,IconSource = @"ChartColumn.gif", Category = ChartKindCategory.Column });
                    _chartKinds.Add(new ChartKind { Type = ChartType.StackedColumn, Name = RA.Resources.ChartNameStackedColumn, Description = RA.Resources.ChartDescStackedColumn,IconSource = @"ChartStackedColumn.gif", Category = ChartKindCategory.Column });
                    _chartKinds.Add(new ChartKind { Type = ChartType.StackedColumnPercentage, Name = RA.Resources.ChartNameStackedColumnPercentage, Description = RA.Resources.ChartDescStackedColumnPercentage,IconSource = @"ChartStackedColumnPercentage.gif", Category = ChartKindCategory.Column });
                    _chartKinds.Add(new ChartKind { Type = ChartType.Bar, Name = RA.Resources.ChartNameBar, Description = RA.Resources.ChartDescBar, IconSource = @"ChartBar.gif", Category = ChartKindCategory.Bar });
                    _chartKinds.Add(new ChartKind { Type = ChartType.StackedBar, Name = RA.Resources.ChartNameStackedBar, Description = RA.Resources.ChartDescStackedBar, IconSource = @"ChartStackedBar.gif", Category = ChartKindCategory.Bar });
                    _chartKinds.Add(new ChartKind { Type = ChartType.StackedBarPercentage, Name = RA.Resources.ChartNameStackedBarPercentage, Description = RA.Resources.ChartDescStackedBarPercentage, IconSource = @"ChartStackedBarPercentage.gif", Category = ChartKindCategory.Bar });
                    _chartKinds.Add(new ChartKind { Type = ChartType.Pie, Name = RA.Resources.ChartNamePie, Description = RA.Resources.ChartDescPie,IconSource = @"ChartPie.gif", Category = ChartKindCategory.Pie });
                    _chartKinds.Add(new ChartKind { Type = ChartType.Doughnut, Name = RA.Resources.ChartNameDoughnut, Description = RA.Resources.ChartDescDoughnut, IconSource = @"ChartDoughnut.gif", Category = ChartKindCategory.Pie });
                    _chartKinds.Add(new ChartKind { Type = ChartType.Radar, Name = RA.Resources.ChartNameRadar, Description = RA.Resources.ChartDescRadar, IconSource = @"ChartRadar.gif", Category = ChartKindCategory.Radar });
                    _chartKinds.Add(new ChartKind { Type = ChartType.FilledRadar, Name = RA.Resources.ChartNameFilledRadar, Description = RA.Resources.ChartDescFilledRadar, IconSource = @"ChartFilledRadar.gif", Category = ChartKindCategory.Radar });
                }
                return _chartKinds;
            }
        }

        /// <summary>
        /// A linear search over the catalog that returns null when no kind has the given type.
        /// </summary>
        public static ChartKind FindChartKind(ChartType type)
        {
            foreach (ChartKind kind in ChartKinds)
            {
                if (kind.Type == type)
                {
                    return kind;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns Undefined for a type missing from the catalog. RebuildChart has no case for
        /// Undefined, so such a chart is not redrawn.
        /// </summary>
        public static ChartKindCategory FindChartKindCategory(ChartType type)
        {
            ChartKind chartKind = FindChartKind(type);
            if(chartKind != null)
            {
                return chartKind.Category;
            }
            return ChartKindCategory.Undefined;
        }
    }
}
