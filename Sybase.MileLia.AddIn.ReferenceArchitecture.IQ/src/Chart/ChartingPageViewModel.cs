/*
 * Drives one charting tab. It holds a Chart definition and draws it into the Syncfusion control of
 * a ChartingPage attached by BindToPage. RebuildChart looks up the category of the chart type and
 * delegates. Column and bar charts get one series per displayed filter over a table with one row
 * per object. A pie chart shows the displayed attributes of the single object chosen through
 * SelectableRas and SelectedRa. A radar chart gets one series per object, with each value scaled
 * to a percentage of that attribute's maximum. Applying the property dialog triggers a rebuild,
 * and the close button's enablement combines the close command's CanExecute with any CanClose
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows;
using System.Windows.Input;
using Syncfusion.Windows.Chart;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using RelayCommand = Sybase.MileLia.Shell.AddIn.RelayCommand;
using PrimitiveResource = Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource.Resources;
using RelayParameterCommand = Sybase.MileLia.Shell.AddIn.RelayParameterCommand;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    /// <summary>
    /// A view model built with the parameterless constructor has no chart. It acts as a tab that
    /// enables only the add command.
    /// </summary>
    class ChartingPageViewModel : ObservableObject
    {
        /// <summary>
        /// Null only after the parameterless constructor. EnableAddCommand, IsNormalTab, Name and
        /// ChartOid all branch on this.
        /// </summary>
        private Chart _chart;
        private ExtendedAttributeHelper _pdAttributeHelper;
        private Window _ownerWindow;
        private ChartingPage _page;
        private PdCommon.Application _pdApplication;
        private PdCommon.BaseModel _pdModel;
        /// <summary>
        /// Names shown for pie selection, rebuilt by each BuildPieChart run.
        /// </summary>
        private ObservableCollection<string> _selectableRas = new ObservableCollection<string>();
        private string _selectedRa = "";

        /// <summary>
        /// Constructor for viewmodel
        /// </summary>
        /// <param name="chart"> Chart definition, one view model is mapped to one definition</param>
        /// <param name="pdAttributeHelper"> extended attribute helper</param>
        /// <param name="closeCommand"> Command to close the view (and view model)</param>
        public ChartingPageViewModel(Chart chart, ExtendedAttributeHelper pdAttributeHelper,
                                     ICommand closeCommand, PdCommon.Application pdApplication, PdCommon.BaseModel pdModel)
        {
            _chart = chart;
            _pdAttributeHelper = pdAttributeHelper;
            _closeCommand = closeCommand;
            // The close command's own CanExecute becomes the first delegate in the chain that the
            // CanClose event extends.
            _CanCloseCommand = closeCommand.CanExecute;

            _pdApplication = pdApplication;
            _pdModel = pdModel;
        }

        /// <summary>
        /// Leaves every dependency null, so RebuildChart returns immediately and the property
        /// dialog never opens.
        /// </summary>
        public ChartingPageViewModel()
        {
        }

        /// <summary>
        /// Must run before RebuildChart can draw, because the control and the pie templates come
        /// from the page.
        /// </summary>
        public void BindToPage(Window ownerWindow, ChartingPage page)
        {
            _ownerWindow = ownerWindow;
            _page = page;
        }

        public Chart Chart
        {
            get { return _chart; }
        }

        public string ChartOid
        {
            get
            {
                if (_chart == null)
                {
                    return "";
                }
                else
                {
                    return _chart.Oid;
                }
            }
        }

        public ObservableCollection<string> SelectableRas
        {
            get { return _selectableRas; }
        }

        public string SelectedRa
        {
            get { return _selectedRa; }
            // The value is stored and announced before the rebuild, so BuildPieChart reads it as
            // the previous selection. Setting null stores it but skips the rebuild. Any non-null
            // value rebuilds the chart whatever its type.
            set
            {
                _selectedRa = value;
                RaisePropertyChanged("SelectedRa");
                if (value != null)
                {
                    RebuildChart();
                }
            }
        }

        /// <summary>
        /// True only for Pie and Doughnut, the two types that show one selected object. It is
        /// re-announced at the end of every RebuildChart.
        /// </summary>
        public bool EnableRaSelection
        {
            get { return (_chart != null && (_chart.Type == ChartType.Pie || _chart.Type == ChartType.Doughnut)); }
        }

        public void RebuildChart()
        {
            // Without a chart or a bound page there is nothing to draw into, so the control is
            // left untouched.
            if (_chart == null || _page == null)
                return;

            Syncfusion.Windows.Chart.Chart chartControl = _page._chartControl;
            chartControl.ChartVisualStyle = ChartStyles.Default;

            ChartKindCategory category = ChartKind.FindChartKindCategory(_chart.Type);
            // An Undefined category matches no case, so the control keeps whatever areas it
            // already had.
            switch (category)
            {
                case ChartKindCategory.Column:
                case ChartKindCategory.Bar:
                    {
                        BuildRectangleChart(chartControl);
                        break;
                    }
                case ChartKindCategory.Pie:
                    {
                        BuildPieChart(chartControl);
                        break;
                    }
                case ChartKindCategory.Radar:
                    {
                        BuildRadarChart(chartControl);
                        break;
                    }
            }

            RaisePropertyChanged("EnableRaSelection");
        }

        private void BuildRectangleChart(Syncfusion.Windows.Chart.Chart chartControl)
        {
            //Column chart does not support multiple Y variable, we must convert DateTable from 
            //vertical to horizontal and set each DateTable as single Y axis major of Series
            
            DataTable dataTable = new DataTable();            

            dataTable.Rows.Clear();
            dataTable.Columns.Clear();
            // The name column is the X binding of every series, so each object becomes one
            // category on the primary axis.
            dataTable.Columns.Add(Common.Consts.PDNameAttribute,typeof(string));

            foreach (ColumnFilterDefinition filter in _chart.ColumnFilters)
            {
                if (filter.IsDisplayed)
                {
                    ExtendedAttribute attribute = _pdAttributeHelper.FindExtendedAttribute(filter.Oid);
                    if (attribute != null)
                    {
                        // Columns use the attribute's own data type, so the cells hold typed
                        // values that the series can plot.
                        dataTable.Columns.Add(attribute.Oid, attribute.DataType);
                    }
                }
            }

            foreach (PdCommon.BaseObject o in _chart.PDRaObjects)
            {
                DataRow row = dataTable.NewRow();
                // Objects without a name attribute keep a DBNull name cell.
                if (o.HasAttribute(Common.Consts.PDNameAttribute))
                {
                    row[Common.Consts.PDNameAttribute] = o.GetAttributeText(Common.Consts.PDNameAttribute);
                }
                foreach (ColumnFilterDefinition filter in _chart.ColumnFilters)
                {
                    if (filter.IsDisplayed && dataTable.Columns.Contains(filter.Oid))
                    {
                        // This writes every displayed filter whose column exists, since the column
                        // is added only if FindExtendedAttribute succeeded above.
                        row[filter.Oid] = _pdAttributeHelper.GetAttributeValue(o, filter.Oid);
                    }
                }

                dataTable.Rows.Add(row);
            }

            // Clearing first makes a rebuild replace the previous drawing rather than add to it.
            chartControl.Areas.Clear();
            ChartArea area = new ChartArea();
            area.Legend = new ChartLegend();
            area.Focusable = false;
            area.Legend.Focusable = false;

            area.Header = PrimitiveResource.ColumnBarChartHeader;

            area.PrimaryAxis.Header = PrimitiveResource.ColumnBarChartPrimaryAxisHeader;
            area.PrimaryAxis.Focusable = false;
            area.SecondaryAxis.Header = PrimitiveResource.ColumnBarChartSecondaryAxisHeader;
            area.SecondaryAxis.Focusable = false;
            area.PrimaryAxis.Interval = 1.0;
            area.PrimaryAxis.IntersectAction = ChartLabelIntersectAction.LayoutStaggard;

            // Example: with the filters Cost and Size displayed and the objects A and B, the table
            // has rows A and B and the columns Name, Cost and Size. That produces two series of
            // two points each.
            foreach (ColumnFilterDefinition filter in _chart.ColumnFilters)
            {
                if (filter.IsDisplayed)
                {
                    ChartSeries series = new ChartSeries();
                    series.Focusable = false;
                    series.Type = ChartTypeManager.FindSyncfusionChartType(_chart.Type);
                    // Each series gets its own DataView over the shared table and binds a single Y
                    // column, the filter's Oid.
                    series.DataSource = new DataView(dataTable);
                    series.Label = filter.Label;
                    series.StrokeThickness = 0.2;
                    series.BindingPathX = Common.Consts.PDNameAttribute;
                    series.BindingPathsY = new string[] { filter.Oid };
                    area.Series.Add(series);
                }
            }
            chartControl.Areas.Add(area);
        }

        /// <summary>
        /// Rebuilds the selectable names from the non-null objects and chooses which one to plot.
        /// It keeps the previous selection when an object still has that name, and otherwise uses
        /// the first object. With no objects it returns after clearing the areas and the name list,
        /// leaving _selectedRa unchanged.
        /// </summary>
        private void BuildPieChart(Syncfusion.Windows.Chart.Chart chartControl)
        {
            // Captured before the rebuild so the same object can be chosen again.
            string previousSelectedRa = _selectedRa;

            chartControl.Areas.Clear();
            _selectableRas.Clear();

            //look for the RA objects first
            PdCommon.BaseObject raObject = null;
            PdCommon.BaseObject firstObject = null;
            int index = 0;

            foreach (PdCommon.BaseObject o in _chart.PDRaObjects)
            {
                if (o != null)
                {
                    string Name = o.GetAttributeText(Common.Consts.PDNameAttribute);
                    _selectableRas.Add(Name);

                    if (index == 0)
                    {
                        firstObject = o;
                    }

                    // The raObject == null test keeps the first match when names repeat. Example:
                    // with the previous value "B" and objects A and B, B is chosen; with "Z", the
                    // first object, A, is chosen.
                    if (previousSelectedRa != "" && Name == previousSelectedRa && raObject == null)
                    {
                        raObject = o;
                    }
                    index++;
                }
            }

            if (raObject == null)
            {
                raObject = firstObject;
            }

            if (raObject == null)
            {
                return;
            }

            // Writes the field rather than the SelectedRa property, because the setter would call
            // RebuildChart again. The two notifications are therefore raised by hand.
            _selectedRa = raObject.GetAttributeText(Common.Consts.PDNameAttribute);
            RaisePropertyChanged("SelectableRas");
            RaisePropertyChanged("SelectedRa");

            // Each displayed filter becomes one slice: Label supplies X and the attribute value
            // supplies Y.
            ObservableCollection<PrimitiveChartValue> values = new ObservableCollection<PrimitiveChartValue>();
            foreach (ColumnFilterDefinition filter in _chart.ColumnFilters)
            {
                if (filter.IsDisplayed)
                {
                    object val = _pdAttributeHelper.GetAttributeValue(raObject, filter.Oid);
                    values.Add(new PrimitiveChartValue(filter.Oid, filter.Label, val));
                }
            }

            ChartArea area = new ChartArea();
            area.Focusable = false;
            ChartLegend legend = new ChartLegend();
            legend.Focusable = false;
            Syncfusion.Windows.Chart.Chart.SetDock(legend, ChartDock.Right);

            legend.Visibility = Visibility.Visible;

            // FindResource throws when the key is missing, while the as cast yields null when the
            // resource is not a DataTemplate.
            legend.ItemTemplate = _page.FindResource("PieChartLegendTemplate") as DataTemplate;
            // The area header shows the selected object's name.
            area.Header = _selectedRa;
            area.Legend = legend;

            ChartSeries series = new ChartSeries();
            series.Focusable = false;
            ChartDoughnutType.SetDoughnutCoefficient(series, 0.6);
            series.AdornmentsInfo.Visible = true;
            series.AdornmentsInfo.SegmentShowLine = true;
            series.AdornmentsInfo.LabelTemplate = _page.FindResource("PieChartAdornmentLabelTemplate") as DataTemplate;
            series.AdornmentsInfo.ConnectorTemplate = _page.FindResource("PieChartAdornmentConnectorTemplate") as DataTemplate;
            series.Type = ChartTypeManager.FindSyncfusionChartType(_chart.Type);
            series.DataSource = values;
            series.StrokeThickness = 0.2;
            series.Label = raObject.GetAttributeText(Common.Consts.PDNameAttribute);
            series.BindingPathX = "Label";
            series.BindingPathsY = new string[] { "Value" };

            area.Series.Add(series);
            chartControl.Areas.Add(area);
        }

        /// <summary>
        /// Works in two passes. The first pass reads every displayed value as a double and tracks
        /// the maximum for each filter Oid. The second pass rewrites each value as a percentage of
        /// its filter's maximum. Example: Cost values 50 and 200 give a maximum of 200, so they
        /// plot as 25 and 100.
        /// </summary>
        private void BuildRadarChart(Syncfusion.Windows.Chart.Chart chartControl)
        {
            Dictionary<string, double> maxValueMap = new Dictionary<string, double>();
            System.Collections.ObjectModel.Collection<ObjectChartValueList> ObjectValues = new System.Collections.ObjectModel.Collection<ObjectChartValueList>();

            foreach (PdCommon.BaseObject o in _chart.PDRaObjects)
            {
                ObjectChartValueList list = new ObjectChartValueList(o);
                foreach (ColumnFilterDefinition filter in _chart.ColumnFilters)
                {
                    if (filter.IsDisplayed)
                    {
                        double val = _pdAttributeHelper.GetAttributeValueDouble(o, filter.Oid);
                        if (!maxValueMap.ContainsKey(filter.Oid))
                        {
                            // Seeding with double.MinValue means the first value read for a filter
                            // always becomes its maximum.
                            maxValueMap.Add(filter.Oid, double.MinValue);
                        }

                        if (maxValueMap[filter.Oid] < val)
                        {
                            maxValueMap[filter.Oid] = val;
                        }

                        list.ChartValues.Add(new PrimitiveChartValue(filter.Oid, filter.Label, val));
                    }
                }
                ObjectValues.Add(list);
            }

            chartControl.Areas.Clear();

            ChartArea area = new ChartArea();
            area.Legend = new ChartLegend();
            area.Focusable = false;
            area.Legend.Focusable = false;
            Syncfusion.Windows.Chart.Chart.SetDock(area.Legend, ChartDock.Right);
            area.Legend.CheckBoxVisibility = Visibility.Visible;

            area.Header = PrimitiveResource.RadarChartHeader;

            area.SecondaryAxis.Focusable = false;
            area.SecondaryAxis.Header = PrimitiveResource.RadarChartSecondaryAxisHeader;            
            // The axis is fixed at 0–100 to match the scaling below. An attribute whose maximum is
            // 0 or negative has no positive value to scale, so its values plot at 0.
            area.SecondaryAxis.IsAutoSetRange = false;
            area.SecondaryAxis.Range = new DoubleRange(0.0, 100.0);
            area.SecondaryAxis.Interval = 20.0;            

            foreach (ObjectChartValueList list in ObjectValues)
            {
                foreach (PrimitiveChartValue value in list.ChartValues)
                {
                    double maxVal = maxValueMap[value.Oid];
                    // The cast unboxes the double stored in the first pass.
                    value.Value = maxVal > 0 ? (double)value.Value / maxVal * 100.0 : 0.0;
                }
                // For FilledRadar, a copy of the first point with an empty label is appended so
                // the filled series ends on its starting value.
                if (_chart.Type == ChartType.FilledRadar && list.ChartValues.Count > 0)
                {
                    PrimitiveChartValue first = list.ChartValues[0];
                    list.ChartValues.Add(new PrimitiveChartValue(first.Oid, "", first.Value));
                }
                ChartSeries series = new ChartSeries();
                series.Focusable = false;
                series.Type = ChartTypeManager.FindSyncfusionChartType(_chart.Type);                
                if (_chart.Type == ChartType.FilledRadar)
                {
                    series.StrokeThickness = 0.2;
                    // Every FilledRadar series is watched so that its interior brush can be made
                    // translucent.
                    series.PropertyChanged += OnChartPropertyChanged;
                }
                else
                {
                    series.StrokeThickness = 1.5;
                }
                series.DataSource = list.ChartValues;
                // The legend lists each series under its object's name.
                series.Label = list.PDObject.GetAttributeText(Common.Consts.PDNameAttribute);                
                series.BindingPathX = "Label";
                series.BindingPathsY = new string[] { "Value" };
                area.Series.Add(series);
            }
            chartControl.Areas.Add(area);
        }

        /// <summary>
        /// Replaces a fully opaque solid interior with the same colour at alpha 180. Setting
        /// Interior raises this handler again, but the new alpha is no longer 255, so the
        /// replacement happens once. Non-solid brushes are left alone.
        /// </summary>
        void OnChartPropertyChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.Property == ChartSeries.InteriorProperty)
            {
                var interior = (sender as ChartSeries).Interior;

                var brush = interior as System.Windows.Media.SolidColorBrush;
                if (brush != null)
                {
                    if (brush.Color.A == 255)
                    {
                        var color = new System.Windows.Media.Color { R = brush.Color.R, G = brush.Color.G, B = brush.Color.B, A = 180 };
                        (sender as ChartSeries).Interior = new System.Windows.Media.SolidColorBrush(color);
                    }
                }
            }
        }

        public string Name
        {
            get
            {
                if (_chart != null)
                {
                    return _chart.Name;
                }
                else
                {
                    return "";
                }
            }
        }

        public ChartingPageViewModel ChartContext
        {
            get { return this; }
        }

        public event RelayParameterCommand.CanExecuteAction CanClose
        {
            // Handlers are combined onto the delegate that started as the close command's
            // CanExecute.
            add { _CanCloseCommand += value; }
            remove { _CanCloseCommand -= value; }
        }

        public bool EnableCloseCommand
        {
            // Invoking a multicast delegate returns only the last handler's result. When every
            // handler has been removed and the delegate is null, closing is allowed for any tab
            // that has a chart.
            get { return (_chart != null && (_CanCloseCommand == null || _CanCloseCommand(Name))); }
        }

        public bool EnableAddCommand
        {
            get { return (_chart == null); }
        }

        public bool IsNormalTab
        {
            get { return (_chart != null); }
        }

        private ICommand _closeCommand;
        public ICommand CloseCommand
        {
            get { return _closeCommand; }
        }

        private RelayParameterCommand.CanExecuteAction _CanCloseCommand;

        public ICommand PropertyToolCommand
        {
            get
            {
                // A new command instance is created on every read, and it can always execute.
                return new RelayCommand(OnPropertyToolExecute, () => { return true; });
            }
        }

        void OnPropertyToolExecute()
        {
            // Needs both the owner window from BindToPage and the application from the full
            // constructor. A fresh dialog view model is built and subscribed on each execution.
            if (_ownerWindow != null && _pdApplication != null)
            {
                ChartPropertyDialogViewModel viewmodel = new ChartPropertyDialogViewModel(_chart, _pdAttributeHelper,_pdApplication,_pdModel);
                viewmodel.Apply += OnApplyChartPropery;
                viewmodel.LaunchPropertyDialog(_ownerWindow);
            }
        }

        void OnApplyChartPropery(object sender, EventArgs e)
        {
            // Redraws from the updated definition, then re-announces Name so bindings read the
            // chart's current name.
            RebuildChart();
            RaisePropertyChanged("Name");
        }
    }
}
