/*
 * Provides a report list component that binds to a collection expression, can narrow it with a
 * persistent selection, and renders as a table built from its ListColumn collection. Its default
 * template builds a transient ListView: one mapping turns each ListColumn into a header and a
 * ListViewColumn, and another expands a single template row once per item scope through
 * SelectManyWithScope. The same Collection and Selection pair drives HasContent, the scope
 * descriptor handed to the selection, and the member suggestions made by the nested providers.
 * Property values are read and written through member handles on one shared ListObservableState
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Constrained;
using Sybase.Modeling.Data.Expressions.Specialized;
using Sybase.Modeling.Language.Templating;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Commands;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Tools;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Core.Shell.Commands;
using Sybase.Core.ComponentModel.UI;
using ShortcutHandlingFlags = Sybase.Modeling.Data.Internal.ShortcutHandlingFlags;
using InternalScope = Sybase.Modeling.Data.Internal.IScope;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;
using DataScopeDescriptor = Sybase.Modeling.Reporting.Data.DataScopeDescriptor;
using DataScope = Sybase.Modeling.Reporting.Data.DataScope;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[ComponentLibrarySupportAttribute(typeof(List.ComponentLibrarySupport))]
	[ResourceClass(typeof(ModelResources))]
	[DisplayName("object_displayname_List")]
	[KeyValueAnnotation("CSSClass", "Grid")]
	[NClass]
	[Image("class_icon_List")]
	public partial class List
		: TitledTemplatedComponent, IMemberComponent, IPropertiesComponent, IScopingObject, IScopedObject, IPersistentSelectionSupport, IFastReflection2, IFastReflection
	{
		#region metamodel

		/// <summary>
		/// Static metamodel handles for the list's members; the component library tools use
		/// CollectionContainment and ObjectPropertiesReference as the targets of their
		/// initializers.
		/// </summary>
		public static readonly NCollection CollectionContainment;
		public static readonly NCollection SelectionContainment;
		public static readonly NCollection ObjectPropertiesReference;
		public static readonly NCollection ObjectPropertyDefinitionsReference;

		private static readonly NClass ListClass;

		/// <summary>
		/// Both fast reflection interfaces return the same ListClass, so it serves as both the
		/// class and the structure of every List.
		/// </summary>
		NClass IFastReflection2.GetClass()
		{
			return ListClass;
		}

		NStructure IFastReflection.GetStructure()
		{
			return ListClass;
		}

		#endregion metamodel

		#region construction

		public List()
		{
			IsFocusable = true;
		}

		#endregion construction

		#region IScopingObject members

		/// <summary>
		/// Any containment other than SelectionContainment receives the incoming descriptor
		/// unchanged. For the selection, Collection is evaluated against the incoming descriptor,
		/// and the resulting descriptor becomes the selection's context. A null descriptor throws.
		/// </summary>
		public IScopeDescriptor GetInnerScopeDescriptor(
			NCollection containment, IScopeDescriptor scopeDescriptor)
		{
			if (scopeDescriptor == null)
			{
				throw new ArgumentNullException("scopeDescriptor");
			}

			// This list has the same scope descriptor...
			IScopeDescriptor result = scopeDescriptor;

			if (SelectionContainment.Equals(containment))
			{
				// ...but if it has a selection then that is the one that should be the source of context information
				IScopeDescriptor selectionScopeDescriptor = null;
				if ((Collection != null) &&
				    Collection.TryEval(scopeDescriptor, out selectionScopeDescriptor))
				{
					result = selectionScopeDescriptor;
				}
				else
				{
					// A null Collection, or one that fails to evaluate, leaves the selection with
					// no context descriptor instead of the list's own.
					result = null;
				}
			}

			return result;
		}

		#endregion

		#region Attributes

		[DisplayName("containment_displayname_Collection")]
		[Category("property_category_Data")]
		[NContainment(Implementation = ImplementationKind.Redeclared)]
		[ObjectProvider(typeof(CollectionObjectProvider))]
		public new ScopeExpression Collection
		{
			// The value is stored through the metamodel handler rather than a field; 'new' hides
			// the base class member of the same name.
			get { return (ScopeExpression)CollectionHandler.GetObject(this); }
			set { CollectionHandler.SetObject(this, value); }
		}

		[DisplayName("containment_displayname_Selection")]
		[NContainment(Implementation = ImplementationKind.Redeclared)]
		[Category("property_category_Data")]
		public new PersistentSelection Selection
		{
			get { return (PersistentSelection)SelectionHandler.GetObject(this); }
			set { SelectionHandler.SetObject(this, value); }
		}

		[DisplayName("property_displayname_ShortcutHandling")]
		[Category("property_category_Data")]
		[NProperty(Implementation = ImplementationKind.Redeclared)]
		[DefaultValue(ShortcutHandlingFlags.HandleInnerShortcuts)]
		public new ShortcutHandlingFlags ShortcutHandling
		{
			// The cast holds because ObjectObservableState always returns
			// ListObservableState.Instance in this class. GetItemScopes passes this value on when
			// it asks for item scopes.
			get { return ShortcutHandlingHandler.FastGetValue(this, ((ListObservableState)ObjectObservableState).ShortcutHandling); }
			set { ShortcutHandlingHandler.FastSetValue(this, ((ListObservableState)ObjectObservableState).ShortcutHandling, value); }			
		}

		[DisplayName("containment_displayname_Columns")]
		[Category("property_category_Presentation")]
		[NContainment(Implementation = ImplementationKind.Redeclared)]
		[ObjectProvider(typeof(ColumnsProvider))]
		[UIBrowsable(UIBrowsableState.Never)]
		[SerializationBehaviour(SerializationFlags.ContainmentIsEmptyByDefault)]
		public ListExpression<ListColumn> Columns
		{
			// There is no setter; ColumnsProvider supplies the default list and coerces any
			// assigned list so that new items come from CreateColumn.
			get { return (ListExpression<ListColumn>)ColumnsHandler.GetObject(this); }
		}

		[DisplayName("reference_displayname_ObjectProperties")]
		[NReference(NCollectionFlags.Derived, Implementation = ImplementationKind.Redeclared)]
		[UIBrowsable(UIBrowsableState.Never)]
		public ListExpression<string> ObjectProperties
		{
			// A derived reference to property names; the component library tools fill it with
			// default property names when they create a list.
			get { return (ListExpression<string>)ObjectPropertiesHandler.GetObject(this); }
		}

		[DisplayName("reference_displayname_ObjectPropertyDefinitions")]
		[Category("property_category_Data")]
		[NReference(NCollectionFlags.Derived, Implementation = ImplementationKind.Redeclared)]
		[UIBrowsable(UIBrowsableState.Never)]
		public ListExpression<IMemberDefinition> ObjectPropertyDefinitions
		{
			get { return (ListExpression<IMemberDefinition>)ObjectPropertyDefinitionsHandler.GetObject(this); }
		}

		#endregion

		#region IMemberComponent and IPropertiesComponent members

		/// <summary>
		/// The member a list is bound to is its Collection expression.
		/// </summary>
		ScopeExpression IMemberComponent.Member
		{
			get { return Collection; }
		}

		NCollection IPropertiesComponent.ObjectPropertyDefinitionsCollection
		{
			get { return ObjectPropertyDefinitionsReference; }
		}

		#endregion

		#region extensions of the base type

		/// <summary>
		/// The thickest of the four border sides sets every grid line size, so inner lines match
		/// the outer border. Example: top 1, bottom 2, left 0.5, right 1 gives 2 for all four line
		/// settings.
		/// </summary>
		protected override IEnumerable<Component> ApplyDefaultTemplate()
		{
			ListView listView = CreateTransient<ListView>(TemplatePart.Table);
			double border = Math.Max(Math.Max(listView.BorderThickness.Top, listView.BorderThickness.Bottom),
				Math.Max(listView.BorderThickness.Left, listView.BorderThickness.Right));

			listView.HeadersVisibility = ListViewHeadersVisibility.Column;
			listView.ShowColumnSelectors = true;
			listView.IsConstOwner = true;
			listView.ColumnHeadersGridLineHeight = border;
			listView.RowHeadersGridLineWidth = border;
			listView.HorizontalGridLinesHeight = border;
			listView.VerticalGridLinesWidth = border;

			listView.Columns = GetListViewColumnsExpression();

			// Rows are null when Collection is null, so the ListView then has column headers but
			// no rows.
			listView.Children = GetListViewRowsExpression(listView);

			return ApplyDefaultTemplate(listView);
		}

		/// <summary>
		/// The second lambda maps a ListViewColumn back to its ListColumn through Component,
		/// linking each table column to its source. Each header is a transient ContentComponent
		/// under the Header part that shows the column's Header, and the width is copied from the
		/// column.
		/// </summary>
		ListExpression<ListViewColumn> GetListViewColumnsExpression()
		{
			return Columns.Select(
				column =>
					{
						ContentComponent header = column.CreateTransient<ContentComponent>(TemplatePart.Header);
						header.Content = column.Header;

						ListViewColumn result = column.CreateTransient<ListViewColumn>();
						result.Component = column;
						result.Header = header;
						result.Width = column.Width;

						return result;
					},
				lvc => lvc.Component as ListColumn);
		}

		/// <summary>
		/// Returns null when Collection is null. Collection and Selection are read once into
		/// locals, so the lambdas below use the values current when the template is applied.
		/// </summary>
		ListExpression<Component> GetListViewRowsExpression(ListView listView)
		{
			ListExpression<Component> result = null;

			ScopeExpression collection = Collection;
			PersistentSelection selection = Selection;
			if (collection != null)
			{
				// Create a template row
				ListViewRow templateRow = listView.CreateTransient<ListViewRow>();
				// The template row gets one Content-part cell per column, each showing that
				// column's Content expression.
				templateRow.Children = Columns.Select(
					column =>
						{
							ContentComponent cell = column.CreateTransient<ContentComponent>(TemplatePart.Content);
							cell.Content = column.Content;
							return (Component)cell;
						});

				// Base list expression, used to build row expressions
				ListExpression<Component> listExpression = new ListValue<Component>(templateRow);
				// Function to convert a ScopeExpression into a collection of rows
				Func<Component, IScope, IEnumerable<Tuple<Component, IScope>>> GetRowScope = (row, listScope) =>
					{
						// Navigate the data scope hierarchy to get the item scopes of the list
						IScope itemScopes = null;
						// The collection is evaluated in the list's own scope, and the selection
						// is then evaluated against those item scopes, so it narrows what the
						// collection yields.
						if (collection != null)
						{
							itemScopes = collection.SafeEval(listScope);
						}
						if (selection != null)
						{
							itemScopes = selection.SafeEval(itemScopes);
						}

						if (itemScopes != null)
						{
							// Each item scope becomes a DataScope whose parent is the list scope,
							// whose report comes from the list scope (which must be an
							// IDataScope), and whose component is the shared template row. With 3
							// items this yields 3 pairs that all reuse the same row.
							IEnumerable<IScope> scopes = GetItemScopes(itemScopes);
							return scopes.Select(
								elementScope => Tuple.Create(row, (IScope)new DataScope(elementScope, listScope, ((IDataScope)listScope).Report, row)));
						}
						else
						{
							// A collection that evaluates to null produces no rows rather than
							// failing.
							return new Tuple<Component, IScope>[] { };
						}
					};
				// Function to convert a ScopeDescriptor from a collection into a collection of rows
				Func<Component, IScopeDescriptor, Tuple<Component, IScopeDescriptor>> GetRowScopeDescriptor =
					(row, listScopeDescriptor) =>
					{
						// At design time one template row yields one descriptor pair. Its
						// descriptor is null when the collection cannot be evaluated or has no
						// item descriptor, and the whole result is null when Columns is null.
						if (Columns != null)
						{
							IScopeDescriptor itemScopeDescriptor = null;
							IScopeDescriptor itemScopesDescriptor;
							if (collection.TryEval(listScopeDescriptor, out itemScopesDescriptor) && (itemScopesDescriptor != null))
							{
								itemScopeDescriptor = itemScopesDescriptor.ItemScopeDescriptor;
								if (itemScopeDescriptor != null)
								{
									itemScopeDescriptor = new DataScopeDescriptor(
										itemScopeDescriptor, listScopeDescriptor,
										((IDataScopeDescriptor)listScopeDescriptor).Report, row);
								}
							}

							return Tuple.Create(row, itemScopeDescriptor);
						}
						else
						{
							return null;
						}
					};

				// Apply functions for generating scope and scope descriptors from the data source
				result = listExpression.SelectManyWithScope(GetRowScope, GetRowScopeDescriptor, child => child);
			}

			return result;
		}

		/// <summary>
		/// Returns true only when Collection evaluates to a non-null collection scope, the
		/// Selection (if set) evaluated against it also yields a collection, and at least one item
		/// scope exists. FirstOrDefault stops after the first item, so large collections are not
		/// fully enumerated.
		/// </summary>
		public override bool HasContent(IDataScope scope, GenerationOptions options)
		{
			bool result = false;

			IScope collection;
			ScopeExpression collectionExpression = Collection;
			if (collectionExpression != null && collectionExpression.TryEval(scope, null, out collection) && (collection != null) &&
				collection.IsCollection)
			{
				IScope selection;
				ScopeExpression selectionExpression = Selection;
				if (selectionExpression != null)
				{
					collection = selectionExpression.TryEval(collection, null, out selection) && (selection != null) && selection.IsCollection
						? selection
						: null;
				}

				result = collection != null && GetItemScopes(collection).FirstOrDefault() != null;
			}

			return result;
		}

		/// <summary>
		/// Adds one unlabeled command group holding the four list commands after the base commands,
		/// for every context value.
		/// </summary>
		public override IEnumerable<ICommandGroupElement> GetCommands(string context = "")
		{
			return base.GetCommands(context).Concat(
				new ICommandGroupElement[]
				{
					new CommandGroup(null, null, null, null, null,
						new ICommandGroupElement[]
						{
							CommonCommands.EditPropertyDefinitions,
							CommonCommands.SwitchShortcutHandling,
							CommonCommands.EditCollection,
							CommonCommands.EditSelection
						})
				}
			);
		}

		#endregion extensions of the base type

		#region helpers

		#region Template Parts

		/// <summary>
		/// Identifies the three parts the default template creates: the table, column headers and
		/// cells. The constructor is protected, so instances come from these fields or from
		/// subclasses.
		/// </summary>
		public new class TemplatePart
			: TitledTemplatedComponent.TemplatePart
		{
			public static readonly TemplatePart Table = new TemplatePart("TABLE");
			public static readonly TemplatePart Header = new TemplatePart("HEADER");
			public static readonly TemplatePart Content = new TemplatePart("CONTENT");

			protected TemplatePart(string id)
				: base(id)
			{
			}
		}

		#endregion

		#region Defaults

		/// <summary>
		/// The item creation handler for Columns; a column added through it starts with an empty
		/// header and empty content.
		/// </summary>
		static ListColumn CreateColumn()
		{
			return new ListColumn()
			{
				Header = "",
				Content = "",
			};
		}

		/// <summary>
		/// Unwraps any conversion down to its innermost expression. A template expression with
		/// exactly one variable yields that variable's name; any other expression yields null.
		/// Example: a single variable Name gives "Name", while two variables give null, and
		/// GetPropertiesExpression then drops that column.
		/// </summary>
		static string GetPropertyFromColumn(ListColumn column)
		{
			string result = null;

			IExpression columnExpression = column.Content;
			if (columnExpression is IConversionExpression)
			{
				columnExpression = (columnExpression as IConversionExpression).GetInnerMostExpression();
			}

			TemplateExpression templateExpression = columnExpression as TemplateExpression;
			if (templateExpression != null)
			{
				string[] contents = templateExpression.GetVariables();
				if (contents.Length == 1)
				{
					result = contents[0];
				}
			}

			return result;
		}

		/// <summary>
		/// The reverse of GetPropertyFromColumn: a property name becomes a new column built for
		/// that property.
		/// </summary>
		static ListColumn GetColumnFromProperty(string property)
		{
			return new ListColumn(property);
		}

		#endregion Defaults

		#region Constraints

		/// <summary>
		/// Suggests members of the list's scope that are many-valued and are either KeyRefProperty
		/// or Reference members, sorted by name. When the current Collection evaluates to a
		/// collection with an item type, only members whose type is assignable to that item type
		/// remain.
		/// </summary>
		class CollectionObjectProvider : ObjectProvider<List, ScopeExpression>
		{
			public override ScopeExpression[] GetSuggestedObjects(List instance)
			{
				ScopeExpression[] result = null;

				IDataScopeDescriptor scope = instance.GetScopeDescriptor();
				if (scope != null)
				{
					IScopeDescriptor collectionContentTypeDescriptor = null;
					IScopeDescriptor collectionDescriptor;
					ScopeExpression collectionExpression = instance.Collection;
					if (collectionExpression != null && collectionExpression.TryEval(scope, out collectionDescriptor) && collectionDescriptor != null && collectionDescriptor.IsCollection)
					{
						IScopeDescriptor collectionContentDescriptor = collectionDescriptor.ItemScopeDescriptor;
						if (collectionContentDescriptor != null)
						{
							collectionContentTypeDescriptor = collectionContentDescriptor.TypeDescriptor;
						}
					}

					result = scope.GetMemberDefinitions(false)
						.Where(m => (m.Kind == MemberKind.KeyRefProperty || m.Kind == MemberKind.Reference) && m.TypeCardinality.IsMany)
						.Where(m => collectionContentTypeDescriptor == null || collectionContentTypeDescriptor.IsTypeAssignableFrom(m.TypeDescriptor))
						.OrderBy(m => m.Name)
						.Select(m => m.Name.AsScopeExpression())
						.ToArray();
				}

				// Returns an empty array when the list has no scope descriptor, so callers never
				// receive null.
				return result ?? new ScopeExpression[] {};
			}
		}

		class ColumnsProvider : ObjectProvider<List, ListExpression<ListColumn>>
		{
			/// <summary>
			/// The default list starts empty and uses CreateColumn to create new items.
			/// </summary>
			public override ListExpression<ListColumn> GetDefaultObject(List instance)
			{
				// The new list is held, not weakly wrapped, so its columns reach this List as their
				// ancestor (a column header's "Item." resolves against it).
				return new ListExpressionContentHandler<ListColumn>(new ListValue<ListColumn>(), false)
					.AttachItemCreationHandler(CreateColumn);
			}

			/// <summary>
			/// A null list stays null. A content handler that already uses CreateColumn passes
			/// through unchanged, and any other list is constrained and given CreateColumn, so
			/// every column added afterwards starts blank.
			/// </summary>
			public override ListExpression<ListColumn> CoerceObject(List instance, ListExpression<ListColumn> obj)
			{
				if (obj != null)
				{
					ListExpressionContentHandler<ListColumn> handler = obj as ListExpressionContentHandler<ListColumn>;
					if (handler == null || handler.ItemCreationHandler != CreateColumn)
					{
						obj = obj.Constrain()
							.AttachItemCreationHandler(CreateColumn);
					}
				}

				return obj;
			}
		}

		#endregion Constraints

		#region Component library

		[LocalizedDisplayName("tool_displayname_List", typeof(ModelResources))]
		class ComponentLibrarySupport : Tools.ComponentLibrarySupport
		{
			/// <summary>
			/// Two independent paths can build a tool. The first needs a member plus either
			/// Generate mode or a many-valued member that is KeyRefProperty or dynamic, and a
			/// non-empty display name. The second needs both the List.Collection and
			/// List.ToolDisplayName metadata values. Both kinds of tool set Collection and fill
			/// ObjectProperties with the keys from GetDefaultObjectProperties.
			/// </summary>
			protected override bool CoreTryCreateComponentTools(IScopeDescriptor scope, IMemberDefinition member, ToolGenerationMode generationMode, IKeyValueSet metadata, out IDynamicComponentTool[] tools)
			{
				tools = null;

				Action<List, IKeyValueSet> addDefaultObjectProperties =
					(list, context) => list.ObjectProperties.AddRange(GetDefaultObjectProperties(context, null).Keys);

				if (member != null &&
					(generationMode == ToolGenerationMode.Generate || (member.TypeCardinality.IsMany && (member.Kind == MemberKind.KeyRefProperty || member.IsDynamic))))
				{
					string displayName = GetDefaultToolDisplayName(scope, member, metadata, null);
					if (!string.IsNullOrEmpty(displayName))
					{
						DynamicComponentTool<List> tool = new DynamicComponentTool<List>() { DisplayName = displayName };
						tool.Inits.Add(new CollectionScopeMemberInit<List>(CollectionContainment, member, true, TitledTemplatedComponent.TitleContainment));
						tool.Inits.Add(new MetadataBasedComponentInit<List>((NMember)ObjectPropertiesReference, addDefaultObjectProperties));
						tools = new IDynamicComponentTool[] { tool };
					}
				}

				string collection;
				string toolDisplayName;
				if (metadata != null && metadata.TryGetValue<string>("List.Collection", out collection) && metadata.TryGetValue<string>("List.ToolDisplayName", out toolDisplayName))
				{
					DynamicComponentTool<List> tool = new DynamicComponentTool<List>() { DisplayName = toolDisplayName };
					tool.Inits.Add(new DynamicComponentMemberInit<List>(CollectionContainment, collection.AsScopeExpression()));
					tool.Inits.Add(new MetadataBasedComponentInit<List>((NMember)ObjectPropertiesReference, addDefaultObjectProperties));
					// When both paths apply, this metadata tool replaces the member tool, so at
					// most one tool is returned.
					tools = new IDynamicComponentTool[] { tool };
				}

				return tools != null;
			}
		}

		#endregion Component library

		#region Observable state

		/// <summary>
		/// Every List shares one state object; the casts in ShortcutHandling depend on this
		/// override.
		/// </summary>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return ListObservableState.Instance; }
		}

		/// <summary>
		/// Holds one member handle for each List property, built from its metamodel handler. Values
		/// stay per object because each access passes the List instance along with the handle.
		/// </summary>
		protected class ListObservableState : TitledTemplatedComponent.TitledTemplatedComponentObservableState
		{
			public static readonly ListObservableState Instance = new ListObservableState();

			public readonly NObject.ObservableState.MemberHandle Collection;
			public readonly NObject.ObservableState.MemberHandle Selection;
			public readonly NObject.ObservableState.MemberHandle ShortcutHandling;
			public readonly NObject.ObservableState.MemberHandle Columns;
			public readonly NObject.ObservableState.MemberHandle ObjectProperties;
			public readonly NObject.ObservableState.MemberHandle ObjectPropertyDefinitions;

			protected ListObservableState()
			{
				Collection = new NObject.ObservableState.MemberHandle(this, CollectionHandler);
				Selection = new NObject.ObservableState.MemberHandle(this, SelectionHandler);
				ShortcutHandling = new NObject.ObservableState.MemberHandle(this, ShortcutHandlingHandler);
				Columns = new NObject.ObservableState.MemberHandle(this, ColumnsHandler);
				ObjectProperties = new NObject.ObservableState.MemberHandle(this, ObjectPropertiesHandler);
				ObjectPropertyDefinitions = new NObject.ObservableState.MemberHandle(this, ObjectPropertyDefinitionsHandler);
			}
		}

		#endregion Observable state

		/// <summary>
		/// Maps columns to property names and back. Two columns count as equal when they yield the
		/// same property name, and columns that map to no property are filtered out. Returns null
		/// when Columns is null.
		/// </summary>
		ListExpression<string> GetPropertiesExpression
		{
			get
			{
				if (Columns == null)
				{
					return null;
				}

				return Columns
					.Select(GetPropertyFromColumn, GetColumnFromProperty,
						(cf1, cf2) => Equals(GetPropertyFromColumn(cf1), GetPropertyFromColumn(cf2)))
					.Where(p => (p != null));
			}
		}

		/// <summary>
		/// Returns null when there is no scope descriptor, when Collection does not evaluate to a
		/// collection with an item descriptor, or when ObjectProperties is null. Otherwise names
		/// map to the item scope's member definitions and back by Name, limited to what
		/// GetAvailableProperties allows.
		/// </summary>
		ListExpression<IMemberDefinition> GetObjectPropertiesExpression
		{
			get
			{
				ListExpression<string> listExpression = ObjectProperties;
				IDataScopeDescriptor scope = GetScopeDescriptor();
				if (scope == null)
				{
					return null;
				}

				IScopeDescriptor collectionDescriptor = null;
				IScopeDescriptor itemScope = null;
				ScopeExpression collectionExpression = Collection;
				if (collectionExpression != null && collectionExpression.TryEval(scope, out collectionDescriptor) && collectionDescriptor.IsCollection)
				{
					itemScope = collectionDescriptor.ItemScopeDescriptor;
				}

				if (itemScope == null)
				{
					return null;
				}

				if (listExpression == null)
				{
					return null;
				}

				ListExpression<IMemberDefinition> result = listExpression
					.Select(s => itemScope.GetMemberDefinition(s), m => m.Name);

				Func<IScopeDescriptor, IEnumerable<IMemberDefinition>> availableProperties = GetAvailableProperties;

				return result.Constrain(availableProperties);
			}
		}

		/// <summary>
		/// Collects the item type's members that are Property, Reference or KeyRefProperty,
		/// single-valued and browsable, skipping custom member definitions. Returns an empty set
		/// when Collection does not evaluate to a collection.
		/// </summary>
		IEnumerable<IMemberDefinition> GetAvailableProperties(IScopeDescriptor scopeDescriptor)
		{
			IScopeDescriptor collectionScopeDescriptor = null;
			IScopeDescriptor collectionContentTypeDescriptor = null;
			if (Collection.TryEval(scopeDescriptor, out collectionScopeDescriptor) && collectionScopeDescriptor.IsCollection)
			{
				collectionContentTypeDescriptor = collectionScopeDescriptor.ItemScopeDescriptor;
			}

			HashSet<IMemberDefinition> result = new HashSet<IMemberDefinition>();
			if (collectionContentTypeDescriptor != null)
			{
				foreach (IMemberDefinition memberDefinition in collectionContentTypeDescriptor.GetMemberDefinitions(false))
				{
					if (memberDefinition is CustomMemberDefinition)
					{
						continue;
					}
					switch (memberDefinition.Kind)
					{
						case MemberKind.Property:
							break;
						case MemberKind.Reference:
							break;
						case MemberKind.KeyRefProperty:
							break;
						default:
							continue;

					}
					if (memberDefinition.TypeCardinality.IsMany == false 
						&& memberDefinition.IsBrowsable)
					{
						// A member is dropped only when this annotation exists and its IsListable
						// value is present and false; a missing annotation or value keeps the
						// member.
						IAnnotation definition = memberDefinition.Annotations.FirstOrDefault(a => a.Id == "Sybase.Modeling.Garmeno.Reflection.FeatureInfo");
						if (definition != null)
						{
							object value = null;
							definition.TryGetValue("IsListable", out value);
							if (value != null && (bool)value == false)
							{
								continue;
							}
						}
						result.Add(memberDefinition);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Scopes implementing the internal scope interface receive the list's ShortcutHandling
		/// when listing items; others give their plain ItemScopes. A null result becomes an empty
		/// array, so callers can always enumerate.
		/// </summary>
		IEnumerable<IScope> GetItemScopes(IScope collectionScope)
		{
			IEnumerable<IScope> result = null;

			InternalScope itemScopeProvider = collectionScope as InternalScope;
			if (itemScopeProvider != null)
			{
				result = itemScopeProvider.GetItemScopes(ShortcutHandling);
			}
			else
			{
				result = collectionScope.ItemScopes;
			}

			return result ?? new IScope[] {};
		}

		#endregion helpers
	}
}
