/*
 * Attached properties that switch a tree of ItemsControls between plain and grouped item sources.
 * Setting IsGrouping on an ItemsControl whose DataContext is an IViewModelContainer walks the
 * container tree with AcceptWithContext. The enter callback finds each node's ItemsControl and
 * passes its ItemContainerGenerator down as the children's context, and the leave callback rebinds
 * that control. GroupTemplate is only read during this walk, so changing it alone has no effect.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Sybase.Core.Windows.Controls.Behaviors
{
    public static class ViewGroupBehavior
    {
        public static readonly DependencyProperty GroupTemplateProperty = DependencyProperty.RegisterAttached("GroupTemplate", typeof(DataTemplate), typeof(ViewGroupBehavior));

        public static readonly DependencyProperty IsGroupingProperty = DependencyProperty.RegisterAttached("IsGrouping", typeof(bool), typeof(ViewGroupBehavior), new PropertyMetadata(false, OnIsGroupingPropertyChanged));

        public static void SetGroupTemplate(UIElement element, DataTemplate value)
        {
            element.SetValue(GroupTemplateProperty, value);
        }

        public static DataTemplate GetGroupTemplate(UIElement element)
        {
            return (DataTemplate)element.GetValue(GroupTemplateProperty);
        }

        public static void SetIsGrouping(UIElement element, bool value)
        {
            element.SetValue(IsGroupingProperty, value);
        }

        public static bool GetIsGrouping(UIElement element)
        {
            return (bool)element.GetValue(IsGroupingProperty);
        }

        private static void OnIsGroupingPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var rootItemsControl = d as ItemsControl;
            if (null == rootItemsControl) return;

            var rootViewModelContainer = rootItemsControl.DataContext as IViewModelContainer;
            if (null == rootViewModelContainer) return;

            var isGrouping = GetIsGrouping(rootItemsControl);

            rootViewModelContainer.AcceptWithContext(
                (IViewModelContainer vmc, ItemContainerGenerator icg) =>
                    {
                        if (icg != null)
                            icg.ContainerFromItem(vmc);

                        // The root maps to the control itself; descendants are found through the
                        // parent's generator, and a null return, such as for a container not yet
                        // generated, stops the walk below that node.
                        var vmcItemsControl = vmc == rootViewModelContainer 
                            ? rootItemsControl
                            : icg.ContainerFromItem(vmc) as ItemsControl;
                        if (null == vmcItemsControl) return null;

                        return vmcItemsControl.ItemContainerGenerator;
                    },
                (IViewModelContainer vmc, ItemContainerGenerator icg) =>
                    {
                        // Leave receives the same parent generator enter received, so it resolves
                        // the same container.
                        var vmcItemsControl = vmc == rootViewModelContainer
                            ? rootItemsControl
                            : icg.ContainerFromItem(vmc) as ItemsControl;
                        if (null == vmcItemsControl) return;

                        // Plain mode rebinds ItemsSource to the DataContext's Children and removes
                        // the locally set template.
                        if (!isGrouping)
                        {
                            vmcItemsControl.SetBinding(ItemsControl.ItemsSourceProperty, "Children");
                            vmcItemsControl.ClearValue(ItemsControl.ItemTemplateProperty);
                            return;
                        }
               
                        // The default view's Groups is null unless group descriptions were added
                        // to that view.
                        var collectionView = CollectionViewSource.GetDefaultView(vmc.Children);
                        var groupBinding = new Binding {Source = collectionView, Path = new PropertyPath("Groups")};
                        vmcItemsControl.SetBinding(ItemsControl.ItemsSourceProperty, groupBinding);
                        // GroupTemplate is not registered as inherited, so each nested
                        // ItemsControl needs its own value or receives null.
                        vmcItemsControl.SetValue(ItemsControl.ItemTemplateProperty, GetGroupTemplate(vmcItemsControl));
                    },
                null);
        }
    }
}
