/*
 * Toggles whether a title is shown for the single selected owner component, or for the items of a
 * titled container. CanExecute, Execute and IsChecked all test the same two interfaces in the same
 * order. The toggle runs as an undoable action.
 */
using System;

using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Editor.Resources;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Implements a command to toggle the title visibility of the selected component or its items.
	/// </summary>
	public class ShowTitleCommandHandler : ReportCommandHandler
	{
		#region Overrides

		public override bool CanExecute(Object parameter)
		{
			var result = base.CanExecute(parameter);

			if (result)
			{
				var oc = GetSingleSelectionOwnerComponent();
			
				// Enabled only when the owner component is titled itself or is a container of
				// titled items.
				result =  oc is ITitledComponent || oc is ITitledComponentContainer;
			}
			return result;
		}
		
		public override void Execute(Object parameter)
		{
			RunUndoableAction(() =>
			{
			    var oc = GetSingleSelectionOwnerComponent(); 
				
				var component = oc as ITitledComponent;
				
				// A component implementing both interfaces has only its own title toggled, because
				// this branch returns first.
				if (component != null)
				{
					component.ShowTitle = !component.ShowTitle;
					return;
				}
			
				var container = oc as ITitledComponentContainer;
				
				if (container != null)
				{
					container.ShowItemTitle = !container.ShowItemTitle;
					return;
				}
			});
		}
		
		public override Boolean IsChecked
		{
			get
			{
				var oc = GetSingleSelectionOwnerComponent(); 
				
				var component = oc as ITitledComponent;
				
				if (component != null)
				{
					return component.ShowTitle;
				}
			
				var container = oc as ITitledComponentContainer;
				
				// The checked state is false when the owner supports neither interface.
				return container != null && container.ShowItemTitle;
			}
		}
		#endregion
	}
}
