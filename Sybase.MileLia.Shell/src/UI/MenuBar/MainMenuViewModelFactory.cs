/*
 * Builds the main menu's view models from the UI model and moves dynamically grouped commands into
 * the menu positions their grouping tags name. When a view model is created for a command instance
 * with a grouping tag, the tag's last part is registered in a static map that every factory
 * instance shares. When an insertion point whose name is already in that map is met, its content
 * and the qualified name of its grandparent are recorded. Insertion points registered this way are
 * then excluded. Each group view model, when it lists its children, pulls the recorded content's
 * commands in next to the menu commands that carry the matching tag. Groups and bars whose child
 * list ends up empty report themselves as not visible.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


using Sybase.Core;

using Sybase.MileLia.Core;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Core.Contexts;

using IUIModelGroup = Sybase.MileLia.Core.UIModel.IUIModelGroup;

using MenuItem = System.Windows.Controls.MenuItem;
using CheckBox = System.Windows.Controls.CheckBox;

namespace Sybase.MileLia.Shell.UI.MenuBar
{
	internal class MainMenuViewModelFactory
 : ContextAvailableViewModelFactory
	{
		#region Overriders

		/// <summary>
		/// Items that are not visible are hidden, and so are insertion points whose name is a key
		/// of the shared map, because their commands are spliced in by the group view models
		/// instead. A null item falls through to the base check.
		/// </summary>
		public override bool IsUIModelItemExcluded(IUIModelCollectionItem item)
		{
			if ((item != null) && (!item.Visible))
			{
				return true;
			}
			var insertionPoint = item as IUIModelInsertionPoint;
			if ((insertionPoint != null) && (mapInsertionPointToRearange.ContainsKey(insertionPoint.Name)))
			{
				return true;
			}
			return base.IsUIModelItemExcluded(item);
		}

		/// <summary>
		/// A null collection is excluded, and a collection the base keeps stays kept. A collection
		/// the base would exclude is still kept when one of its children meets all of these: it is
		/// an available command with a grouping tag; the map holds recorded content for the tag's
		/// last part, under a root that prefixes the command's qualified name; and that content
		/// holds a command whose tag has the same first part. Example: a child tagged "Edit:Recent"
		/// keeps its collection if the content recorded for "Recent" contains a command tagged
		/// "Edit:Other".
		/// </summary>
		public override bool IsUIModelCollectionExcluded(IUIModelCollection collection)
		{
			if (collection == null)
			{
				return true;
			}
			if (!base.IsUIModelCollectionExcluded(collection))
			{
				return false;
			}
			// With nothing registered in the map, the base result stands.
			if (mapInsertionPointToRearange.Count > 0)
			{
				foreach (var item in collection.Children)
				{
					var commandInstance = item as IUIModelCommandInstance;
					if ((commandInstance != null) && (!string.IsNullOrWhiteSpace(commandInstance.DynamicCommandsGroupingTag)))
					{
						if (CM.IsAvailable(commandInstance))
						{
							var nameOfInstance = commandInstance.DynamicCommandsGroupingTag.GetLastPart(":");
							var nameOfInsertionPointBase = commandInstance.DynamicCommandsGroupingTag.GetFirstPart(":");
							DynamicGroupingData data;
							if (mapInsertionPointToRearange.TryGetValue(nameOfInstance, out data) && (data.content != null) && (commandInstance.QualifiedName.StartsWith(data.rootLocationQualifiedName)))
							{
								bool insertionFound = false;
								// The visitor sets the flag and returns false once it sees a
								// command with the same first tag part, and returns true for every
								// other item.
								data.content.Accept((x) => {
									var cmd = x as IUIModelCommandInstance;
									if ((cmd != null) && (cmd.DynamicCommandsGroupingTag != null) && (cmd.DynamicCommandsGroupingTag.GetFirstPart(":") == nameOfInsertionPointBase))
									{
										insertionFound = true;
										return false;
									}
									return true;
								});
								if (insertionFound)
								{
									return false;
								}
							}
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Insertion points never get a view model. One that is registered in the shared map only
		/// stores its content and root, for later use by the group view models. Tagged command
		/// instances register their tag's last part, so an insertion point with that name that is
		/// met afterwards gets recorded.
		/// </summary>
		protected override ICommandOrCommandCollectionViewModel CreateViewModel(IUIModelCollectionItem child)
		{
			if (child is IUIModelInsertionPoint)
			{
				DynamicGroupingData data;
				if (mapInsertionPointToRearange.TryGetValue(child.Name, out data))
				{
					data.content = (child as IUIModelInsertionPoint).Content;
					// Clearing the cached tag map makes the next group listing rebuild it from the
					// new content.
					data.mapCommandInstancesByTag = null;
					// The root location is the grandparent of the insertion point, so this
					// requires both Parent links to be non-null.
					data.rootLocationQualifiedName = child.Parent.Parent.QualifiedName;
				}
				return null;
			}
			else
			{
				if (child is IUIModelCommandInstance)
				{
					var cmdInstance = child as IUIModelCommandInstance;
					if (!string.IsNullOrWhiteSpace(cmdInstance.DynamicCommandsGroupingTag))
					{
						var nameOfInstance = cmdInstance.DynamicCommandsGroupingTag.GetLastPart(":");
						if (!mapInsertionPointToRearange.ContainsKey(nameOfInstance))
						{
							// Registration happens once per name, and later commands with the same
							// last part reuse the entry.
							mapInsertionPointToRearange.Add(nameOfInstance, new DynamicGroupingData());
						}
					}
					return new MainMenuCommandInstanceViewModel(cmdInstance);
				}
				else if (child is IUIModelCommandBar)
				{
					return new MainMenuCommandBarViewModel(child as IUIModelCommandBar);
				}
				else if (child is IUIModelTree)
				{
					return new MainMenuCommandGroupViewModel(child as IUIModelTree);
				}
				else if (child is IUIModelGroup)
				{
					return new MainMenuCommandSeparatorViewModel(child as IUIModelGroup);
				}
			}
			// Any other item kind produces no view model.
			return null;
		}
		#endregion

		#region Classes

		/// <summary>
		/// Shared by every factory and every group view model, and nothing in this class removes
		/// entries. Keys are insertion point names, which are matched against the last part of a
		/// grouping tag split on ':'.
		/// </summary>
		internal static Dictionary<string, DynamicGroupingData> mapInsertionPointToRearange = new Dictionary<string, DynamicGroupingData>();

		/// <summary>
		/// Holds, for one insertion point, three things: its content, the root qualified name used
		/// as a prefix filter, and a lazily built map from "firstPart:insertionName" keys to the
		/// content's tagged commands.
		/// </summary>
		internal class DynamicGroupingData
		{
			public IUIModelCollection content;
			public Dictionary<string, List<IUIModelCommandInstance>> mapCommandInstancesByTag;
			public string rootLocationQualifiedName;
		}

		#region MainMenuCommandSeparatorViewModel

		internal class MainMenuCommandSeparatorViewModel
 : CommandSeparatorViewModel<MainMenuViewModelFactory>
		{
			#region constructors

			protected internal MainMenuCommandSeparatorViewModel(IUIModelGroup item)
				: base(item)
			{ }

			#endregion constructors

			#region properties

			/// <summary>
			/// Separators are always enabled and show neither text nor icon.
			/// </summary>
			public bool Enabled
			{
				get
				{
					return true;
				}
			}

			public bool ShowText
			{
				get
				{
					return false;
				}
			}

			public bool ShowIcon
			{
				get
				{
					return false;
				}
			}
			#endregion properties

		}

		#endregion

		#region MainMenuCommandGroupViewModel

		/// <summary>
		/// A menu group whose child list is extended with dynamically grouped commands, and whose
		/// visibility depends on whether that list is empty.
		/// </summary>
		internal class MainMenuCommandGroupViewModel
 : CommandCollectionViewModel<MainMenuViewModelFactory>
		{
			#region constructors

			protected internal MainMenuCommandGroupViewModel(IUIModelCollection collectionModel)
				: base(collectionModel)
			{ }

			#region overriders

			/// <summary>
			/// Starts from the base children. Then, for each registered grouping whose root
			/// prefixes this group's qualified name, it either substitutes the whole editor list
			/// content or splices tagged commands in after their anchor commands.
			/// </summary>
			protected override List<ICommandOrCommandCollectionViewModel> GetViewModelChildrenList()
			{
				var result = base.GetViewModelChildrenList();
				List<Dictionary<string, List<IUIModelCommandInstance>>> listOfDynamicCommands = null;
				DynamicGroupingData insertionFromEditorLists = null;
				// The editor class context only counts when its code ends with "Mtx"; otherwise
				// the list handling below is switched off.
				var editorContext = CM.GetClassContext("Editor");
				if ((editorContext != null) && (!editorContext.Code.EndsWith("Mtx")))
				{
					editorContext = null;
				}
				foreach (var entry in mapInsertionPointToRearange)
				{
					var data = entry.Value;
					if ((data.content != null) && (QualifiedName.StartsWith(data.rootLocationQualifiedName)))
					{
						// The first grouping whose content is named "ListsOf" wins and stops the
						// scan, and any groupings collected before it are then ignored, because
						// the splicing branch below is skipped.
						if ((editorContext != null) && (data.content.QualifiedName == "ListsOf"))
						{
							insertionFromEditorLists = data;
							break;
						}
						// Built once per content and reused by later listings until
						// CreateViewModel records new content. Example: with entry key "Recent", a
						// content command tagged "Edit:Recent" or "Edit:Other" is filed under the
						// key "Edit:Recent".
						if (data.mapCommandInstancesByTag == null)
						{
							data.mapCommandInstancesByTag = new Dictionary<string, List<IUIModelCommandInstance>>();
							data.content.Accept((item) => {
								var cmd = item as IUIModelCommandInstance;
								if ((cmd != null) && (cmd.DynamicCommandsGroupingTag != null))
								{
									var nameOfInsertionPoint = cmd.DynamicCommandsGroupingTag.GetFirstPart(":") + ":" + entry.Key;
									List<IUIModelCommandInstance> listOfCmds;
									if (!data.mapCommandInstancesByTag.TryGetValue(nameOfInsertionPoint, out listOfCmds))
									{
										data.mapCommandInstancesByTag.Add(nameOfInsertionPoint, listOfCmds = new List<IUIModelCommandInstance>());
									}
									listOfCmds.Add(cmd);
								}
								return true;
							});
						}
						if (listOfDynamicCommands == null)
						{
							listOfDynamicCommands = new List<Dictionary<string, List<IUIModelCommandInstance>>>();
						}
						listOfDynamicCommands.Add(data.mapCommandInstancesByTag);
					}
				}
				if (insertionFromEditorLists != null)
				{
					// Hands the list content to ComputeViewModelList in place of the tag-based
					// splicing.
					ComputeViewModelList(result, insertionFromEditorLists.content, true);
				}
				else if (listOfDynamicCommands != null)
				{
					foreach (var mapCommandInstances in listOfDynamicCommands)
					{
						foreach (var nameOfInsertionPoint in mapCommandInstances.Keys)
						{
							int index;
							var found = false;
							// The index is advanced before the test, so on a match it already
							// points just past the anchor command, which is where the grouped
							// commands are inserted.
							for (index = 0; index < result.Count; )
							{
								var insertionPointViewModel = result[index++] as MainMenuCommandInstanceViewModel;
								if (insertionPointViewModel != null)
								{
									var insertionPoint = insertionPointViewModel.ModelElementOrNull as IUIModelCommandInstance;
									// An anchor is a menu command whose full tag equals the key,
									// for example "Edit:Recent".
									if ((insertionPoint != null) && (nameOfInsertionPoint == insertionPoint.DynamicCommandsGroupingTag))
									{
										found = true;
										break;
									}
								}
							}
							// When no command with this exact tag was found, a fallback position is
							// computed, which may be -1 to skip insertion.
							if (!found)
							{
								index = GetInsertionPointPosition(result, ModelElementOrNull as IUIModelTree, nameOfInsertionPoint);
							}
							if (index >= 0)
							{
								foreach (var instanceModel in mapCommandInstances[nameOfInsertionPoint])
								{
									// Incrementing the index keeps the commands in content order;
									// each view model comes from
									// Filter.ViewModelTryGetOrCreateModel.
									result.Insert(index++, Filter.ViewModelTryGetOrCreateModel(instanceModel));
								}
							}
						}
					}
				}
				// Visible reports false while isEmpty is set. A group that was visible and has
				// lost all its children sets the flag, and a group that regains children clears
				// it. PropertyChanged for Visible is raised on those flips so that bindings
				// refresh.
				var nowEmpty = (result.Count == 0);
				if (nowEmpty != isEmpty)
				{
					if (nowEmpty)
					{
						if (Visible)
						{
							isEmpty = true;
							FirePropertyChanged(((CommandCollectionViewModelBase.Metadata)ObjectMetadata).Visible);
						}
						else
						{
							isEmpty = true;
						}
					}
					else if (Visible)
					{
						isEmpty = true;
					}
					else
					{
						isEmpty = false;
						FirePropertyChanged(((CommandCollectionViewModelBase.Metadata)ObjectMetadata).Visible);
					}
				}
				return result;
			}
			#endregion

			/// <summary>
			/// Set when the last computed child list was empty.
			/// </summary>
			private bool isEmpty = false;
			/// <summary>
			/// Hides the base Visible: it reports false while isEmpty is set and the base value
			/// otherwise. The setter only writes the base value.
			/// </summary>
			public new bool Visible {
				get
				{
					var result = base.Visible;
					return isEmpty ? false : result;
				}
				set
				{
					base.Visible = value;
				}
			}
			#endregion

			#region methods

			/// <summary>
			/// Finds where commands tagged instanceName go when no menu command carries that exact
			/// tag. Each listed item is checked against the first available sibling with that tag
			/// in its parent model. If that sibling comes before the item, the result is the item's
			/// own index, so the commands go in front of it. Items whose matching sibling comes
			/// after them form a run, and the scan stops one past the first item that follows such
			/// a run. If the scan runs off the end, the result is the end of the list when a group
			/// under parentModel holds such an available command, and -1 (no insertion) otherwise.
			/// </summary>
			private static int GetInsertionPointPosition(List<ICommandOrCommandCollectionViewModel> localList, IUIModelTree parentModel, string instanceName)
			{
				int index;
				var wasInInsertionPoint = false;
				for (index = 0; index < localList.Count; )
				{
					var insertionPointViewModel = localList[index++] as ViewModelBase;
					if (insertionPointViewModel != null)
					{
						var isInInsertionPoint = false;
						var isLastInInsertionPoint = false;
						var insertionPoint = insertionPointViewModel.ModelElementOrNull as IUIModelCommandInstance;
						if ((insertionPoint != null) && (insertionPoint.Parent != null))
						{
							var after = false;
							foreach (IUIModelCollectionItem item in insertionPoint.Parent.Children)
							{
								var modelItem = item as IUIModelCommandInstance;
								if (modelItem == null)
								{
									continue;
								}
								if (modelItem == insertionPoint)
								{
									after = true;
								}
								else if ((instanceName == modelItem.DynamicCommandsGroupingTag) && (CM.IsAvailable(modelItem)))
								{
									if (after)
									{
										isLastInInsertionPoint = true;
										break;
									}
									else
									{
										isInInsertionPoint = true;
										break;
									}
								}
							}
						}
						if (isInInsertionPoint)
						{
							// Step back so that the position is the current item itself.
							index--;
							break;
						}
						if ((wasInInsertionPoint) && (!isLastInInsertionPoint))
						{
							break;
						}
						wasInInsertionPoint = isLastInInsertionPoint;
					}
				}
				if ((index >= localList.Count) && (parentModel != null))
				{
					var instanceInOtherGroup = (from child in parentModel.Children
							where (child as IUIModelGroup != null)
							from item in (child as IUIModelGroup).Children
							where (item as IUIModelCommandInstance != null)
							where (item as IUIModelCommandInstance).DynamicCommandsGroupingTag == instanceName && (CM.IsAvailable(item as IUIModelCommandInstance))
							select item).FirstOrDefault();
					if (instanceInOtherGroup != null)
					{
						return localList.Count;
					}
				}
				if (index >= localList.Count)
				{
					index = -1;
				}
				return index;
			}

			#endregion methods

			#region properties

			/// <summary>
			/// Groups are always enabled and show text but no icon; DisplayName mirrors Text.
			/// </summary>
			public bool Enabled
			{
				get
				{
					return true;
				}
			}

			public bool ShowText
			{
				get
				{
					return true;
				}
			}

			public bool ShowIcon
			{
				get
				{
					return false;
				}
			}

			public string DisplayName
			{
				get
				{
					return Text;
				}
			}

			#endregion properties
		}
		#endregion MainMenuCommandGroupViewModel

		#region MainMenuCommandBarViewModel
		/// <summary>
		/// Command bars reuse the group behaviour, including splicing and hiding when empty.
		/// </summary>
		internal class MainMenuCommandBarViewModel : MainMenuCommandGroupViewModel
		{
			#region constructors

			protected internal MainMenuCommandBarViewModel(IUIModelCommandBar bar)
				: base(bar) { }
			#endregion
		}
		#endregion MainMenuCommandBarViewModel

		#region MainMenuCommandInstanceViewModel
		internal class MainMenuCommandInstanceViewModel
 : CommandInstanceViewModel<MainMenuViewModelFactory>
		{
			#region constructors

			protected internal MainMenuCommandInstanceViewModel(IUIModelCommandInstance commnandModel)
				: base(commnandModel)
			{ }

			#endregion constructors
		}

		#endregion
		#endregion
	}
}
