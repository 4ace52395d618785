/*
 * Picks the WPF data template for toolbox items according to the toolbox display mode. Tools get
 * the list or small-icon template, and anything else gets the separator template. The category
 * selector handles categories first and passes other items to that logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.Shell.UI
{
    public class ToolDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ToolSeparatorTemplate { get; set; }
        public DataTemplate ToolListviewTemplate { get; set; }
        public DataTemplate ToolSmallIconTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            ToolViewModel viewModel = item as ToolViewModel;
            if (null != viewModel)
            {
                // Only the exact text "Listview" selects the list template; any other mode, or a
                // missing toolbox instance, falls back to small icons.
                if (ToolBoxViewModel.Instance!=null && ToolBoxViewModel.Instance.DisplayMode ==
                    ToolBoxViewModel.DisplayModeEnum.Listview.ToString())
                {
                    return ToolListviewTemplate;
                }
                else
                {
                    return ToolSmallIconTemplate;
                }
            }
            return ToolSeparatorTemplate;
        }
    }

    public class CategoryDataTemplateSelector : ToolDataTemplateSelector
    {
        public DataTemplate ToolCategoryListviewTemplate { get; set; }
        public DataTemplate ToolCategoryIconTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            ToolCategoryViewModel viewModel = item as ToolCategoryViewModel;
            if (null != viewModel)
            {
                if (ToolBoxViewModel.Instance != null && ToolBoxViewModel.Instance.DisplayMode ==
                    ToolBoxViewModel.DisplayModeEnum.Listview.ToString())
                {
                    return ToolCategoryListviewTemplate;
                }
                else
                {
                    return ToolCategoryIconTemplate;
                }
            }
            // Items that are not categories get the tool or separator template from the base
            // selector.
            return base.SelectTemplate(item, container);
        }
    }
}
