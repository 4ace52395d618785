/*
 * Finds the item container that holds an element, trying three lookups in turn. First, the
 * generator of the element's nearest ItemsControl ancestor is asked to map the element itself as
 * an item. Next, the generator of the ItemsControl above that is asked to map the element's
 * DataContext. Last, ItemsControl.ContainerFromElement is called on the control the method was
 * invoked on. A null element, or one without an ItemsControl ancestor, throws
 * InvalidOperationException. Null is returned if all three lookups fail.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System;

namespace Sybase.Core.Windows
{
    public static class ItemsControl_ExtensionMethods
    {
        /// <summary>
        /// Gets the item container holding the given element.
        /// </summary>
        public static FrameworkElement GetContainerFromElement(this ItemsControl @this, FrameworkElement element)
        {
            FrameworkElement result = null;
            if (element == null)
            {
                throw new InvalidOperationException();
            }

            ItemsControl parentItemsControl = element.FindAncestor<ItemsControl>();
            if (parentItemsControl == null)
            {
                throw new InvalidOperationException();
            }

            ItemContainerGenerator generator = parentItemsControl.ItemContainerGenerator;
            if (generator != null)
            {
                // This succeeds when the element was added directly as an item, so it is its own
                // container.
                result = generator.ContainerFromItem(element) as FrameworkElement;
                if (result == null)
                {
                    ItemsControl ancestorItemsControl = parentItemsControl.FindAncestor<ItemsControl>();

                    if (ancestorItemsControl != null)
                    {
                        ItemContainerGenerator ancestorGenerator = ancestorItemsControl.ItemContainerGenerator;
                        if (ancestorGenerator != null)
                        {
                            // Bound generators map data objects, so the element's DataContext is
                            // looked up one ItemsControl level higher.
                            result = ancestorGenerator.ContainerFromItem(element.DataContext) as FrameworkElement;
                        }
                    }
                }
            }
            if (result == null)
            {
                result = ItemsControl.ContainerFromElement(@this, element) as FrameworkElement;
            }
            return result;
        }
    }
}
