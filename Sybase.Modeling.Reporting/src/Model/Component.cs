/*
 * Abstract base for report model elements: it locates a component's Report, Presentation, owner
 * and parent by walking containers, and resolves its data scope by recursing up to the nearest
 * Component or Presentation. It creates transient (POCO) child components, builds the context
 * command groups, and derives a display name from a title expression or a type attribute evaluated
 * in that scope. Its styled format and layout properties all read and write through NProperty
 * descriptors. Each descriptor is keyed by a MemberHandle from the single shared ObservableState
 * instance, which ObjectObservableState hands to the base class.
 */
namespace Sybase.Modeling.Reporting.Model {

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using Sybase.Core.Drawing;
	using Sybase.Modeling.Data;
	using Sybase.Modeling.Data.Expressions;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Net.Metamodel;
	using Sybase.Modeling.Reporting.Commands;
	using Sybase.Modeling.Reporting.Data;
	using Sybase.Modeling.Reporting.Model.Components;
	using Sybase.Modeling.Reporting.Model.Expressions;
	using Sybase.Modeling.Reporting.Resources;
	using Sybase.Modeling.Reporting.Runtime.Generation;
	using Sybase.Modeling.Net.ComponentModel;
	using Sybase.Modeling.Net.Constraints;
	using Sybase.Modeling.Net.Reflection;
	using Sybase.Modeling.Net.Serialization;

	using Sybase.Core.ComponentModel;
	using Sybase.Core.Platform.Shell.Commands;
	using Sybase.Core.Shell.Commands;
	using Sybase.Modeling.Net.UI;

	using CommonCommands = Sybase.Modeling.Reporting.Commands.CommonCommands;
	using DisplayNameAttribute = Sybase.Modeling.Net.ComponentModel.DisplayNameAttribute;
	using CategoryAttribute = Sybase.Modeling.Net.ComponentModel.CategoryAttribute;
	using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

	[NClass]
	[Image("class_icon_Component")]
	[ResourceClass(typeof(ModelResources))]
	public abstract partial class Component : NObject, FNExtensibleObject, FNObject, IScopedObject, ICommandProvider
	{

		/// <summary>
		/// Descriptors behind the styled accessors below; each is paired with a MemberHandle of the
		/// same name in ObservableState.
		/// </summary>
		public static readonly NProperty BackgroundProperty;
		public static readonly NProperty BorderThicknessProperty;
		public static readonly NProperty BorderShadeProperty;
		public static readonly NProperty HorizontalAlignmentProperty;
		public static readonly NProperty MarginProperty;
		public static readonly NProperty PaddingProperty;
		public static readonly NProperty VerticalAlignmentProperty;

		public Component() {
		}

		/// <summary>
		/// Uses the short runtime type name, so a subclass instance prints its concrete class name
		/// without the namespace.
		/// </summary>
		public override string ToString() {
			return GetType().Name;
		}

		[BasicCLRProperty]
		public bool IsPrimitive {
			// The inherit flag is false, so only the attribute declared on the concrete type
			// counts; a subclass of a primitive type is not primitive unless it repeats the
			// attribute.
			get { return GetType().IsDefined(typeof(PrimitiveAttribute), false); }
		}

		[BasicCLRProperty]
		public bool IsTransient {
			// Transient components are the POCO instances produced by CreateTransient;
			// OwnerComponent and GetCommands branch on this flag.
			get { return this.IsPoco(); }
		}

		/// <summary>
		/// Returns a lazy query, so the assembly's types are scanned again on each enumeration;
		/// Component itself is excluded because it is abstract.
		/// </summary>
		public static IEnumerable<Type> GetComponentTypes() {
			return typeof(Component).Assembly.GetTypes()
				.Where(t => !t.IsAbstract && typeof(Component).IsAssignableFrom(t));
		}

		[BasicCLRProperty]
		public Report Report {
			// Null when the hierarchy root is not a Report, for example for a component not yet
			// attached to one.
			get { return this.GetHierarchyRoot() as Report; }
		}

		[BasicCLRProperty]
		public Presentation Presentation {
			get { return NUtils.FindAncestor<Presentation>(this, false); }
		}

		[BasicCLRProperty]
		public Presentation RootPresentation {
			// Picks the Presentation that sits directly inside the Report, not the nearest one.
			get { return NUtils.FindAncestor<Presentation>(this, p => p.GetContainer() is Report, false); }
		}

		[BasicCLRProperty]
		public Component OwnerComponent {
			// First ancestor that is not transient; GetCommands forwards to it so transient
			// components show their owner's commands.
			get { return NUtils.FindAncestor(this, c => !((Component)c).IsTransient, true) as Component; }
		}

		[BasicCLRProperty]
		public Component ParentComponent {
			get {
				// Skips non-Component containers such as collections or other model objects, and
				// returns null once the chain ends.
				var container = this.GetContainer();
				while (container != null && !(container is Component))
					container = container.GetContainer();
				return container as Component;
			}
		}

		/// <summary>
		/// Wraps the typed predicate with a type test so the untyped overload can do the walk; a
		/// null predicate accepts the first ancestor of type T.
		/// </summary>
		public T FindAncestor<T>(Predicate<T> predicate = null, bool allowSelf = false) where T : Component {
			return FindAncestor(
				c => c is T && (predicate == null || predicate(c as T)),
				allowSelf: allowSelf) as T;
		}

		/// <summary>
		/// Recurses through ParentComponent, passing allowSelf true so each parent tests itself.
		/// For a chain A contains B contains C, C.FindAncestor(p) tests B, then A, and returns null
		/// if neither matches. With a null predicate and allowSelf false, the result is
		/// ParentComponent.
		/// </summary>
		public Component FindAncestor(Predicate<Component> predicate, bool allowSelf = false) {
			Component ancestor = null;

			if (allowSelf && (predicate == null || predicate(this)))
				ancestor = this;
			else {
				var parent = ParentComponent;
				if (parent != null)
					ancestor = parent.FindAncestor(predicate, allowSelf: true);
			}
			return ancestor;
		}

		public IDataScopeDescriptor GetScopeDescriptor() {
			Component component = this.Unproxify();
			IDataScopeDescriptor scopeDescriptor = null;
			NCollection holder = null;
			Component container = null;
			Presentation rootPresentation = null;

			// The holder is the collection that held the object at the last step, so at loop end
			// it is the collection of the found container that leads down to this component.
			object parent = component.GetContainer(out holder);
			// The assignments inside the condition record which kind ended the walk; because of
			// short-circuiting, rootPresentation stays null when a Component is found first.
			while (parent != null && (
					((container = parent as Component) == null) && ((rootPresentation = parent as Presentation) == null)
				))
				parent = parent.GetContainer(out holder);

			IDataScopeDescriptor containerScopeDescriptor = null;
			// Recursive: the container's scope is built first, then narrowed by an IScopingObject
			// according to which of its collections holds this component.
			if (container != null) {
				containerScopeDescriptor = container.GetScopeDescriptor();
				if (containerScopeDescriptor != null) {
					IScopingObject scopingObject = container as IScopingObject;
					if (scopingObject != null)
						containerScopeDescriptor = scopingObject.GetInnerScopeDescriptor(holder, containerScopeDescriptor) as IDataScopeDescriptor;
				}
			}
			else if (rootPresentation != null) {
				containerScopeDescriptor = rootPresentation.GetScopeDescriptor();
			}

			// A null scope at any level propagates, so a component with no scoped ancestor gets
			// null.
			if (containerScopeDescriptor != null)
				scopeDescriptor = containerScopeDescriptor.GetInnerScopeDescriptor(this);

			return scopeDescriptor;
		}

		/// <summary>
		/// Explicit interface member that forwards to the typed public method.
		/// </summary>
		IScopeDescriptor IScopedObject.GetScopeDescriptor() {
			return GetScopeDescriptor();
		}

		[BasicCLRMethod]
		public ContentComponent CreateTransient(ComponentExpression expression, TemplatePart componentPart = null) {
			// Builds a ContentComponent through the type-based overload and sets its Content to
			// the given expression.
			var ret = (ContentComponent)CreateTransient(typeof(ContentComponent), componentPart);
			ret.Content = expression;
			return ret;
		}

		[BasicCLRMethod]
		public TComponent CreateTransient<TComponent>(TemplatePart templatePart = null, Action<TComponent> initializer = null)
				where TComponent : Component, new() {
			var ret = (TComponent)CreateTransient(typeof(TComponent), templatePart);
			if (initializer != null)
				initializer(ret);
			return ret;
		}

		/// <summary>
		/// Rejects non-Component types with ArgumentException before creating the POCO with this
		/// component as context.
		/// </summary>
		[BasicCLRMethod]
		public Component CreateTransient(Type componentType, TemplatePart templatePart = null) {
			if (!typeof(Component).IsAssignableFrom(componentType))
				throw new ArgumentException("Expecting a component type", "componentType");

			Component ret = (Component)NUtils.CreateAsPoco(componentType, this, false, false);

			// Setting the style class to the template part's Id ties the transient component's
			// styling to that part.
			if (templatePart != null)
				ret.SetStyleClass(templatePart.Id);

			return ret;
		}

		[BasicCLRMethod]
		public virtual VirtualNode GetVirtualTree() {
			return VirtualNode.Create(this);
		}

		/// <summary>
		/// A lazy iterator. Document yields nothing, and every other component gets a QuickView
		/// group, a move and level group (skipped when context is "ContextBar") and a format group.
		/// </summary>
		public virtual IEnumerable<ICommandGroupElement> GetCommands(string context = "") {
			if (IsTransient) {
				// Transient components contribute no local commands, only their owner's.
				foreach (var command in OwnerComponent.GetCommands(context))
					yield return command;
				yield break;
			}

			// Local commands
			if (this is Document)
				yield break;

			ICommandGroupElement group = new CommandGroup(null, null, null, null, null,
				new ICommandGroupElement[] {
					CommonCommands.QuickView });

			yield return group;

			if (context != "ContextBar") {
				yield return new CommandGroup(null, null, null, null, null,
					new ICommandGroupElement[] {
						CommonCommands.MoveUp,
						CommonCommands.MoveDown,
						CommonCommands.RaiseLevel,
						CommonCommands.LowerLevel });
			}

			// Tests the owner rather than this, so the ShowTitle command depends on the nearest
			// non-transient ancestor being titled.
			if (OwnerComponent is ITitledComponent)
				yield return new CommandGroup(null, null, null, null, null,
					new ICommandGroupElement[] {
						CommonCommands.EditFormat,
						CommonCommands.ShowTitle,
						Sybase.Core.Platform.Shell.Commands.CommonCommands.Delete });
			else
				yield return new CommandGroup(null, null, null, null, null,
					new ICommandGroupElement[] {
						CommonCommands.EditFormat,
						Sybase.Core.Platform.Shell.Commands.CommonCommands.Delete });
		}

		[DisplayName("property_displayname_DisplayName")]
		[NProperty(NPropertyFlags.Identifier | NPropertyFlags.ReadOnly)]
		[UIBrowsable(Core.ComponentModel.UI.UIBrowsableState.Always)]
		public string DisplayName {
			get { return CoreGetDisplayName(); }
		}

		/// <summary>
		/// Resolution order: title expression evaluated in scope, then the localized
		/// DisplayNameAttribute text, then its raw text, then the full type name. Whichever text is
		/// reached is evaluated as a string template against the same scope.
		/// </summary>
		protected virtual string CoreGetDisplayName() {
			string displayName = string.Empty;
			IDataScopeDescriptor scopeDescriptor = GetScopeDescriptor();

			var titledComponent = this as ITitledComponent;
			if (titledComponent != null) {
				var expression = titledComponent.Title;
				if (expression != null) {
					StringExpression titleExpression = expression.AsStringExpression();
					if (titleExpression != null) {
						// If evaluation leaves displayName null or empty, the check below falls
						// back to attribute text.
						titleExpression.TryEval(scopeDescriptor, out displayName);
					}
				}
			}
			if (String.IsNullOrEmpty(displayName)) {
				string displayNameText = null;
				DisplayNameAttribute displayNameAttribute = this.GetType().GetCustomAttribute<DisplayNameAttribute>(false);
				if (displayNameAttribute != null) {
					var resourceClassAttribute = this.GetType().GetCustomAttribute<Core.ComponentModel.ResourceClassAttribute>(false);
					Type resourceClass = resourceClassAttribute == null ? null : resourceClassAttribute.ResourceClass;
					displayNameText = displayNameAttribute.GetLocalizedDisplayName(resourceClass);

					if (string.IsNullOrEmpty(displayNameText))
						displayNameText = displayNameAttribute.DisplayName;
				}
				if (string.IsNullOrEmpty(displayNameText))
					displayNameText = this.GetType().ToString();

				StringExpression displayNameExpression = displayNameText.AsStringTemplateExpression();
				// On failed evaluation, an IMemberComponent whose Member is X shows "<Unresolved
				// Item : X>"; anything else shows "<Unresolved Item>".
				if (!displayNameExpression.TryEval(scopeDescriptor, out displayName)) {
					var icomponent = this as IMemberComponent;
					displayName = string.Format("<Unresolved Item{0}>", icomponent != null && icomponent.Member != null ? " : " + icomponent.Member : string.Empty);
				}
			}
			return displayName;
		}

		[DisplayName("property_displayname_Description")]
		[NProperty(NPropertyFlags.ReadOnly)]
		[UIBrowsable(Core.ComponentModel.UI.UIBrowsableState.Always)]
		public string Description {
			get { return CoreGetDescription(); }
		}

		/// <summary>
		/// By default the description repeats the display name, so it runs the same scope
		/// evaluation.
		/// </summary>
		protected virtual string CoreGetDescription() {
			return DisplayName;
		}

		[BasicCLRProperty]
		public bool IsFocusable {
			get; set;
		}

		/// <summary>
		/// The base version reports content for every scope and options; generation code can ask
		/// subclasses whether to emit anything.
		/// </summary>
		public virtual bool HasContent(IDataScope scope, GenerationOptions options) {
			return true;
		}

		public class ShadeProvider : ValueProvider<Component, Shade> {
			/// <summary>
			/// Offers a single factory that creates a SolidShade without opening an editor on
			/// creation; used by BorderShade and Background.
			/// </summary>
			public override IValueFactory[] GetValueFactories(object instance) {
				return new IValueFactory[] {
				new RelayValueFactory<Shade>(
					(container) => new SolidShade(),
					editOnCreate: false)
			} ??
			new IValueFactory[0];
			}
		}

		/// <summary>
		/// A single instance holds one MemberHandle per styled property. The protected constructor
		/// lets nested subclasses extend the set while reusing these handles.
		/// </summary>
		protected class ObservableState : NObject.ObservableState {
			public static readonly ObservableState Instance = new ObservableState();
			public readonly MemberHandle Background;
			public readonly MemberHandle BorderThickness;
			public readonly MemberHandle BorderShade;
			public readonly MemberHandle HorizontalAlignment;
			public readonly MemberHandle Margin;
			public readonly MemberHandle Padding;
			public readonly MemberHandle VerticalAlignment;
			public readonly MemberHandle IsResizable;

			protected ObservableState() {
				BorderThickness = new MemberHandle(this, BorderThicknessProperty);
				BorderShade = new MemberHandle(this, BorderShadeProperty);
				Background = new MemberHandle(this, BackgroundProperty);
				Margin = new MemberHandle(this, MarginProperty);
				Padding = new MemberHandle(this, PaddingProperty);
				HorizontalAlignment = new MemberHandle(this, HorizontalAlignmentProperty);
				VerticalAlignment = new MemberHandle(this, VerticalAlignmentProperty);
				IsResizable = new MemberHandle(this, IsResizableProperty);
			}
		}

		[DisplayName("property_displayname_BorderThickness")]
		[Category("property_category_Format")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		public Thickness BorderThickness {
			// Every accessor passes the shared handle from ObservableState.Instance, so all
			// instances key the same property on the same handle object.
			get { return (Thickness)BorderThicknessProperty.GetValue(this, ObservableState.Instance.BorderThickness); }
			set { BorderThicknessProperty.SetValue(this, ObservableState.Instance.BorderThickness, value); }
		}

		[DisplayName("property_displayname_BorderShade")]
		[Category("property_category_Format")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		[ValueProvider(typeof(ShadeProvider))]
		public Shade BorderShade {
			get { return (Shade)BorderShadeProperty.GetValue(this, ObservableState.Instance.BorderShade); }
			set { BorderShadeProperty.SetValue(this, ObservableState.Instance.BorderShade, value); }
		}

		[DisplayName("property_displayname_Background")]
		[Category("property_category_Format")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		[ValueProvider(typeof(ShadeProvider))]
		public Shade Background {
			get { return (Shade)BackgroundProperty.GetValue(this, ObservableState.Instance.Background); }
			set { BackgroundProperty.SetValue(this, ObservableState.Instance.Background, value); }
		}

		[DisplayName("property_displayname_Margin")]
		[Category("property_category_Layout")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		public Thickness Margin {
			get { return (Thickness)MarginProperty.GetValue(this, ObservableState.Instance.Margin); }
			set { MarginProperty.SetValue(this, ObservableState.Instance.Margin, value); }
		}

		[DisplayName("property_displayname_Padding")]
		[Category("property_category_Layout")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		public Thickness Padding {
			get { return (Thickness)PaddingProperty.GetValue(this, ObservableState.Instance.Padding); }
			set { PaddingProperty.SetValue(this, ObservableState.Instance.Padding, value); }
		}

		[DisplayName("property_displayname_HorizontalAlignment")]
		[Category("property_category_Layout")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		public HorizontalAlignment HorizontalAlignment {
			get { return (HorizontalAlignment)HorizontalAlignmentProperty.GetValue(this, ObservableState.Instance.HorizontalAlignment); }
			set { HorizontalAlignmentProperty.SetValue(this, ObservableState.Instance.HorizontalAlignment, value); }
		}

		[DisplayName("property_displayname_VerticalAlignment")]
		[Category("property_category_Layout")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		public VerticalAlignment VerticalAlignment {
			get { return (VerticalAlignment)VerticalAlignmentProperty.GetValue(this, ObservableState.Instance.VerticalAlignment); }
			set { VerticalAlignmentProperty.SetValue(this, ObservableState.Instance.VerticalAlignment, value); }
		}

		[DisplayName("property_displayname_IsResizable")]
		[Category("property_category_Layout")]
		[NProperty(NPropertyFlags.Styled | NPropertyFlags.Optional | NPropertyFlags.Persistent, Implementation = ImplementationKind.Automatic)]
		[UIBrowsable(Core.ComponentModel.UI.UIBrowsableState.Always)]
		public bool IsResizable {
			get { return (bool)IsResizableProperty.GetValue(this, ObservableState.Instance.IsResizable); }
			set { IsResizableProperty.SetValue(this, ObservableState.Instance.IsResizable, value); }
		}

		/// <summary>
		/// Empty hook that subclasses can override to run code after a component is initialized.
		/// </summary>
		public virtual void OnComponentInitialized() {
		}

		/// <summary>
		/// Hands the base class this type's singleton, so the MemberHandles built above are the
		/// ones registered for Component instances.
		/// </summary>
		protected override Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
			get { return Component.ObservableState.Instance; }
		}
	}
}
