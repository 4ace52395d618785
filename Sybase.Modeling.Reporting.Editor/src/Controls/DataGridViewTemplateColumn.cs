namespace Sybase.Modeling.Reporting.Editor.Controls {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using Sybase.Core.Windows;

    /// <summary>
    /// A data grid column built from a column definition: its header, its width, and cells that
    /// show the item at the definition's binding path with the widget templates.
    /// </summary>
    public class DataGridViewTemplateColumn : DataGridTemplateColumn {
        public DataGridViewTemplateColumn(IDataGridColumnDefinition columnDefinition, int columnIndex) {
            this.ColumnDefinition = columnDefinition;
            this.Header = columnDefinition.Header;
            this.HeaderTemplateSelector = WidgetDataTemplateSelector.Instance;
            if (!string.IsNullOrEmpty(columnDefinition.Width)) {
                this.Width = (DataGridLength)new DataGridLengthConverter().ConvertFromInvariantString(columnDefinition.Width);
            }

            var cell = new FrameworkElementFactory(typeof(ContentPresenter));
            cell.SetBinding(ContentPresenter.ContentProperty, new Binding(columnDefinition.GetBindingPath(columnIndex)));
            cell.SetValue(ContentPresenter.ContentTemplateSelectorProperty, WidgetDataTemplateSelector.Instance);
            this.CellTemplate = new DataTemplate { VisualTree = cell };
        }

        public IDataGridColumnDefinition ColumnDefinition { get; private set; }
    }
}
