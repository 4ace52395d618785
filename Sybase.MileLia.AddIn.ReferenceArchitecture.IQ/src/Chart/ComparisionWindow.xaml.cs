/*
 * When a hosted ChartingPage loads or its view-model property changes, the window binds the page's
 * ChartingPageViewModel to itself and that page, then has the model rebuild the chart.
 */
using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    /// <summary>
    /// Interaction logic for ComparisionWindow.xaml
    /// </summary>
    internal partial class ComparisionWindow : Window
    {
        public ComparisionWindow()
        {
            InitializeComponent();
        }

        private void OnChartingViewModelChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            BindAndBuildChart(sender as ChartingPage);
        }

        private void OnChartingPageLoaded(object sender, RoutedEventArgs e)
        {
            BindAndBuildChart(sender as ChartingPage);
        }

        private void BindAndBuildChart(ChartingPage page)
        {
            ChartingPageViewModel viewModel = page.DataContext as ChartingPageViewModel;
            // Any other DataContext, including null, is ignored, so the page is neither bound nor
            // rebuilt.
            if(viewModel != null)
            {
                viewModel.BindToPage(this, page);
                viewModel.RebuildChart();
            }
        }
    }
}
