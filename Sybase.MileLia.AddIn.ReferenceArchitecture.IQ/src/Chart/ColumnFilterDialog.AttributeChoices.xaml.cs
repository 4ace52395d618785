/*
 * Code-behind for the modal column filter dialog. The constructor binds ClientArea to the window
 * itself, so bindings inside it resolve against window members instead of the view model the
 * caller assigns as the window's DataContext. The attribute table is built once the window loads.
 * ProcessOkButton is reached through the view model's OK command; it walks the grid's items and
 * then closes the dialog with a true result.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    /// <summary>
    /// Interaction logic for ColumnFilterDialog.xaml
    /// </summary>
    internal partial class ColumnFilterDialog : Window
    {
        #region Instance Methods

        public ColumnFilterDialog()
        {
            InitializeComponent();
            ClientArea.DataContext = this;

            // Building the table on Loaded, not in the constructor, means it runs after the caller
            // has set DataContext and Owner and called ShowDialog.
            this.Loaded +=
                new RoutedEventHandler(
                    delegate(object sender, RoutedEventArgs args)
                    {
                        CreateAttributeTable();
                    });
        }

        public void ProcessOkButton()
        {
            // Every grid item must be a PdCommon.BaseClass, or the foreach cast throws
            // InvalidCastException.
            foreach (PdCommon.BaseClass pdClass in DataGrid.Items)
            {
                IList<string> attributes = null;
                if (DataGrid.SelectionUnit == DataGridSelectionUnit.Cell)
                {
                    attributes = new List<string>();
                    int row = DataGrid.Items.IndexOf(pdClass);
                    for (int column = 0; column < DataGrid.Columns.Count; ++column)
                    {
                        if (((ColumnFilterViewModel)GetCell(DataGrid, row, column).DataContext).IsSelectedRaw)
                        {
                            attributes.Add(((ColumnFilterViewModel)GetCell(DataGrid, row, 0).DataContext).AttributeKey);
                        }
                    }
                }
                else
                {
                    foreach (PdCommon.BaseObject pdObject in DataGrid.SelectedItems)
                    {
                        if (attributes == null)
                        {
                            attributes = new List<string>();
                        }
                        attributes.Add(pdObject.ObjectID);
                    }
                }
            }

            // A true DialogResult is what LaunchColumnFilterDialog gets back from ShowDialog; a
            // window closed without setting it reports false.
            DialogResult = true;
            Close();
        }
        #endregion
    }
}
