namespace Sybase.Modeling.Reporting.Editor.Controls {
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Sybase.Core.Windows;

    /// <summary>
    /// The data grid that shows a list view widget: one column per column definition, one row per
    /// row widget. Its theme (Themes/Aero/NormalColor/ListViewControl.xaml) resizes columns with
    /// grips and writes the widths back to the definitions.
    /// </summary>
    public class ListViewControl : DataGrid {
        public static readonly DependencyProperty ColumnDefinitionsProperty = DependencyProperty.Register("ColumnDefinitions",
            typeof(IList<IDataGridColumnDefinition>), typeof(ListViewControl), new UIPropertyMetadata(null, OnColumnDefinitionsChanged));

        public IList<IDataGridColumnDefinition> ColumnDefinitions {
            get { return (IList<IDataGridColumnDefinition>)this.GetValue(ColumnDefinitionsProperty); }
            set { this.SetValue(ColumnDefinitionsProperty, value); }
        }

        private static void OnColumnDefinitionsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var control = (ListViewControl)d;
            control.Columns.Clear();
            var definitions = e.NewValue as IList<IDataGridColumnDefinition>;
            if (definitions != null) {
                for (int i = 0; i < definitions.Count; i++) {
                    control.Columns.Add(new DataGridViewTemplateColumn(definitions[i], i));
                }
            }
        }

        /// <summary>
        /// The width of one star: the width left by the other columns shared among the star
        /// columns; NaN when no column is star-sized.
        /// </summary>
        public double ComputeStarValue() {
            var stars = this.Columns.Where(c => c.Width.IsStar).ToList();
            if (stars.Count == 0) {
                return double.NaN;
            }
            double fixedWidth = this.Columns.Where(c => !c.Width.IsStar).Sum(c => c.ActualWidth);
            return (this.ActualWidth - fixedWidth) / stars.Sum(c => c.Width.Value);
        }

        /// <summary>
        /// Writes every column's current width back to its column definition.
        /// </summary>
        public void UpdateColumnWidths() {
            var converter = new DataGridLengthConverter();
            foreach (var column in this.Columns.OfType<DataGridViewTemplateColumn>()) {
                var width = converter.ConvertTo(column.Width, typeof(string)) as string;
                if (column.ColumnDefinition.Width != width) {
                    column.ColumnDefinition.Width = width;
                }
            }
        }
    }
}
