/*
 * Picks the template for a command selector shown in a picker: a picked selector uses
 * BrowseCommandTemplate and a filtered selector uses FilterCommandTemplate, both supplied through
 * the two properties.
 */
using System.Windows;
using System.Windows.Controls;

using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.UI.Customization;

namespace Sybase.MileLia.Shell
{
    public class PickerDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate BrowseCommandTemplate { get; set; }
        public DataTemplate FilterCommandTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            CommandSelector selector = item as CommandSelector;
            if (selector != null)
            {
                if (selector is PickedCommandSelector)
                {
                    return BrowseCommandTemplate;
                }
                else if (selector is FilteredCommandSelector)
                {
                    return FilterCommandTemplate;
                }
            }
            // Null items, non-selector items and any other selector subclass all get the browse
            // template.
            return BrowseCommandTemplate;
        }
    }
}
