/*
 * Chooses how an added item in a customization list box is drawn: a separator gets
 * SeparatorTemplate, a command group gets SubMenuTemplate and a single command gets
 * CommandInstanceTemplate, with all three templates inherited from ListBoxDataTemplateSelector.
 */
using System.Windows;
using System.Windows.Controls;

using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.UI.Customization;

namespace Sybase.MileLia.Shell
{
    public class AddedCommandDataTemplateSelector : ListBoxDataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {            
            ICommandOrCommandCollectionViewModel containerItem = item as ICommandOrCommandCollectionViewModel;
            if (containerItem != null)
            {
                if (containerItem is AddedSeparator)
                {
                    return this.SeparatorTemplate;
                }
                else if (containerItem is AddedCommandGroups)
                {
                    return this.SubMenuTemplate;
                }
                else if (containerItem is AddedCommandInstance)
                {
                    return this.CommandInstanceTemplate;
                }
            }
            // Null items and items of any other type fall back to the separator template rather
            // than to null.
            return this.SeparatorTemplate;
        }
    }
}
