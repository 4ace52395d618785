/*
 * Builds toolbar view models from the UI model and decides which commands and collections appear.
 * A command is hidden when it is null, not visible, or unavailable through CM, except that
 * insertion points are always kept. A collection is shown only if some direct child is a command
 * that passes this test. Checkable commands become toggle view models, and command and group view
 * models also require Visible in order to report themselves available.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;


using Sybase.Core;

using Sybase.MileLia.Core;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Core.Contexts;

using IUIModelGroup = Sybase.MileLia.Core.UIModel.IUIModelGroup;

using MenuItem = System.Windows.Controls.MenuItem;
using CheckBox = System.Windows.Controls.CheckBox;

namespace Sybase.MileLia.Shell.UI.MenuBar
{
	public class ToolbarTrayViewModelFactory
 : ContextAvailableViewModelFactory
	{
		#region Methods

		public override bool IsUIModelItemExcluded(IUIModelCollectionItem item)
		{
			return base.IsUIModelItemExcluded(item);
		}

		/// <summary>
		/// The insertion point check comes before the Visible and availability checks, so an
		/// insertion point is kept even when it is hidden or unavailable.
		/// </summary>
		public override bool IsUIModelCommandExcluded(IUIModelCommandInstance command)
		{
			if (command == null)
			{
				return true;
			}
			if (command is IUIModelInsertionPoint)
			{
				return false;
			}
			if (!command.Visible)
			{
				return true;
			}
			if (!CM.IsAvailable(command))
			{
				return true;
			}
			return false;
		}

		public override bool IsUIModelCollectionExcluded(IUIModelCollection collection)
		{
			if (collection == null)
			{
				return true;
			}
			// Children that are not command instances cast to null and therefore count as
			// excluded, so a collection that holds only nested groups is itself excluded.
			foreach (var item in collection.Children)
			{
				var commandInstance = item as IUIModelCommandInstance;
				if (!IsUIModelCommandExcluded(commandInstance))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Checkable commands get the toggle subclass. Other item kinds are mapped by interface,
		/// checked in the order bar, tree, group, and anything else gets null.
		/// </summary>
		protected override ICommandOrCommandCollectionViewModel CreateViewModel(IUIModelCollectionItem child)
		{
			if (child is IUIModelCommandInstance)
			{
				var cmdProperties = child as IUIModelCommandInstance;
				if (cmdProperties.IsCheckable)
				{
					return new ToolbarToggleInstanceViewModel(cmdProperties);
				}
				else
				{
					return new ToolbarCommandInstanceViewModel(cmdProperties);
				}
			}
			else if (child is IUIModelCommandBar)
			{
				return new ToolbarCommandBarViewModel(child as IUIModelCommandBar);
			}
			else if (child is IUIModelTree)
			{
				return new ToolbarCommandGroupViewModel(child as IUIModelTree);
			}
			else if (child is IUIModelGroup)
			{
				return new ToolbarCommandSeparatorViewModel(child as IUIModelGroup);
			}
			return null;
		}
		#endregion

		#region Classes

		#region ToolbarCommandSeparatorViewModel

		public class ToolbarCommandSeparatorViewModel
 : CommandSeparatorViewModel<ToolbarTrayViewModelFactory>
		{
			#region constructors

			protected internal ToolbarCommandSeparatorViewModel(IUIModelGroup item)
				: base(item)
			{ }
			#endregion
		}

		#endregion

		#region ToolbarCommandGroupViewModel

		public class ToolbarCommandGroupViewModel
 : CommandCollectionViewModel<ToolbarTrayViewModelFactory>
		{
			#region constructors

			protected internal ToolbarCommandGroupViewModel(IUIModelCollection collectionModel)
				: base(collectionModel)
			{ }
			#endregion

			#region Properties

			public string DisplayName
			{
				get
				{
					return Text;
				}
			}
			#endregion Properties

			#region Methods

			/// <summary>
			/// Visible is checked first, so a hidden group is unavailable whatever the base
			/// reports.
			/// </summary>
			public override bool IsAvailable()
			{
				return Visible && base.IsAvailable();
			}
			#endregion
		}
		#endregion

		#region ToolbarCommandBarViewModel
		public class ToolbarCommandBarViewModel : ToolbarCommandGroupViewModel
		{
			#region constructors

			protected internal ToolbarCommandBarViewModel(IUIModelCommandBar bar)
				: base(bar)
			{ }
			#endregion
		}
		#endregion ToolbarCommandBarViewModel

		#region ToolbarCommandInstanceViewModel
		public class ToolbarCommandInstanceViewModel
 : CommandInstanceViewModel<ToolbarTrayViewModelFactory>
		{
			#region constructors

			protected internal ToolbarCommandInstanceViewModel(IUIModelCommandInstance commandModel)
				: base(commandModel)
			{ }
			#endregion

			#region Methods

			/// <summary>
			/// Availability also requires Visible, which short-circuits before the base check.
			/// </summary>
			public override bool IsAvailable()
			{
				return Visible && base.IsAvailable();
			}
			#endregion
		}
		#endregion

		#region ToolbarToggleInstanceViewModel
		public class ToolbarToggleInstanceViewModel
 : ToolbarCommandInstanceViewModel
		{
			#region constructors

			protected internal ToolbarToggleInstanceViewModel(IUIModelCommandInstance commnandModel)
				: base(commnandModel)
			{ }
			#endregion
		}
		#endregion
		#endregion
	}
}
