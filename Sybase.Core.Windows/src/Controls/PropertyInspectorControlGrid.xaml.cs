/*
 * Makes clicking a property label select the tree or list row that contains it, preferring an
 * enclosing TreeViewItem over a ListBoxItem.
 */
namespace Sybase.Core.Windows.Controls
{
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public partial class PropertyInspectorControlGrid :
        UserControl
    {
        public PropertyInspectorControlGrid()
        {
            InitializeComponent();
        }

        private void OnPropertyLabelPreviewMouseButtonDown(object sender, MouseButtonEventArgs e)
        {
            var treeViewItem = (sender as FrameworkElement).FindAncestor<TreeViewItem>();
            if (treeViewItem != null)
            {
                treeViewItem.IsSelected = true;
                // Returning here keeps a ListBoxItem further up, such as one hosting the tree,
                // from also being selected.
                return;
            }
            // Reached only when no TreeViewItem ancestor was found.
            var listViewItem = (sender as FrameworkElement).FindAncestor<ListBoxItem>();
            if (listViewItem != null)
            {
                listViewItem.IsSelected = true;
            }
        }
    }
}
