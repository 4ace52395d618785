/*
 * Builds a WPF context menu from a tree of command groups. GetContextMenu passes each top-level
 * child to the recursive GetMenuItem. That method turns captioned groups into submenus, flattens
 * uncaptioned groups into their parent with a trailing separator, and turns commands into bound
 * items. A final pass then prunes redundant separators. Subclasses supply only the icon lookup.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.Ribbon;
using System.Windows.Data;
using System.Windows.Interop;
using System.Windows.Media;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows.Data.Converters;
using CommandConverter = Sybase.Core.Windows.Data.Converters.CommandConverter;

namespace Sybase.Core.Windows.Shell
{
	public abstract class MenuServiceBase : IMenuService
	{
		/// <summary>
		/// One converter instance is shared by every menu service. It turns a command element into
		/// the WPF command set on each item.
		/// </summary>
		private static CommandConverter commandConverter = new CommandConverter();

		ContextMenu IMenuService.GetContextMenu(ICommandGroup commandGroup)
		{
			ContextMenu contextMenu = null;
			// A null or empty group yields null rather than an empty menu.
			if (commandGroup != null && !commandGroup.IsEmpty())
			{
				contextMenu = new ContextMenu();

				foreach (ICommandGroupElement commandGroupElement in commandGroup.Children)
				{
					MenuItem menuItem = this.GetMenuItem(commandGroupElement, contextMenu);

					// GetMenuItem returns null for an uncaptioned group, because it has already
					// added that group's items straight into the menu.
					if (menuItem != null)
					{
						contextMenu.Items.Add(this.GetMenuItem(commandGroupElement, contextMenu));
					}
				}

				contextMenu.Placement = PlacementMode.MousePoint;
			}

			if (contextMenu != null)
			{
				int itemCount = contextMenu.Items.Count;

				if (itemCount > 0)
				{
					// Starting as true makes a leading separator removable. Example: [Sep, A, Sep,
					// Sep, B, Sep] loses the first separator, the second of the adjacent pair and
					// the last one, leaving [A, Sep, B].
					bool previousWasSeparator = true;

					for (int i = 0; i < itemCount; i++)
					{
						bool isCurrentASeparator = contextMenu.Items[i] is Separator;

						if ((previousWasSeparator || i == (itemCount - 1)) && isCurrentASeparator)
						{
							// Stepping i and itemCount back keeps the index on the item that slid
							// into the removed slot.
							contextMenu.Items.RemoveAt(i);
							itemCount--;
							i--;
							continue;
						}

						previousWasSeparator = isCurrentASeparator;
					}
				}
			}

			return contextMenu;
		}

		private MenuItem GetMenuItem(ICommandGroupElement commandGroupElement, ItemsControl parentMenuItem)
		{
			MenuItem menuItem = null;

			ICommandGroup commandGroup = commandGroupElement as ICommandGroup;

			if (commandGroup != null)
			{
				bool addSeparatorOnBottom = true;

				if (!string.IsNullOrEmpty(commandGroup.Caption))
				{
					menuItem = new MenuItem
					{
						Header = commandGroup.Caption
					};

					// Children of a captioned group go into its submenu; without a caption they go
					// into the caller's container.
					parentMenuItem = menuItem;
					addSeparatorOnBottom = false;
				}

				foreach (ICommandGroupElement current in commandGroup.Children)
				{
					MenuItem child = this.GetMenuItem(current, parentMenuItem);

					if (child != null)
					{
						parentMenuItem.Items.Add(child);
					}
				}

				if (addSeparatorOnBottom == true)
				{
					parentMenuItem.Items.Add(new Separator());
				}
			}
			else
			{
				menuItem = new MenuItem
				{
					Header = commandGroupElement.Caption,
					IsCheckable = (commandGroupElement as ICommand).IsCheckable,
					Command = commandConverter.Convert(commandGroupElement, typeof(System.Windows.Input.ICommand), null, null) as System.Windows.Input.ICommand
				};

				ICommand command = commandGroupElement as ICommand;
				ImageSource image = this.GetImageSource(commandGroupElement.ImagePath);

				if (image != null)
				{
					menuItem.Icon = new Image
					{
						Source = image
					};
				}

				// IsChecked is bound one way through a multi-binding of three sources: the command
				// element, the menu item itself, and the IsCheckedStateChanged path on the item's
				// data context. The converter is re-run when any of them changes.
				if (command != null && command.IsCheckable == true)
				{
					CommandCheckedStateConverter s = new CommandCheckedStateConverter();

					MultiBinding multiBinding = new MultiBinding
					{
						Converter = s,
						Mode = BindingMode.OneWay,
					};

					multiBinding.Bindings.Add(new Binding
					{
						Source = commandGroupElement,
					});
					multiBinding.Bindings.Add(new Binding
					{
						RelativeSource = new RelativeSource
						{
							Mode = RelativeSourceMode.Self,
						}
					});
					multiBinding.Bindings.Add(new Binding("IsCheckedStateChanged"));

					menuItem.SetBinding(MenuItem.IsCheckedProperty, multiBinding);
				}
			}

			return menuItem;
		}

		protected abstract ImageSource GetImageSource(string imagePath);
	}
}
