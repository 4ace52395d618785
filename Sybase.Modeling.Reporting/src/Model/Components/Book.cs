/*
 * Defines a report component that repeats a template once per item of a collection evaluated in
 * the current data scope, with an optional selection filter and an optional hierarchical mode.
 * ApplyDefaultTemplate builds a stack panel whose single item panel is replicated over item
 * scopes. GetInnerScopeDescriptor gives descriptor-based code the matching item or collection
 * descriptor, and HasContent repeats a similar evaluation to decide whether anything would be
 * generated. When the configured collection yields nothing, a recursive collection named in the
 * reporting metadata of the collection's member definition is tried instead;
 * GetReportingMetadataString performs that lookup. Property values are read and written through
 * static reflection descriptors, using handles from a shared ObservableState singleton.
 */
namespace Sybase.Modeling.Reporting.Model.Components {
    using System.Collections;
    using Sybase.Core;
    using Sybase.Core.ComponentModel.UI;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Sybase.Core.Collections;
    using Sybase.Core.Shell;
    using Sybase.Core.Shell.Commands;
    using Sybase.Core.Util;
    using Sybase.Core.Util.Graph;
    using Sybase.Modeling.Data;
    using Sybase.Modeling.Data.Expressions;
    using Sybase.Modeling.Data.Expressions.Specialized;
    using Sybase.Modeling.Language.Templating;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.ComponentModel;
    using Sybase.Modeling.Net.Constraints;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.Reflection;
    using Sybase.Modeling.Net.Serialization;
    using Sybase.Modeling.Net.UI;
    using Sybase.Modeling.Reporting.Commands;
    using Sybase.Modeling.Reporting.Data;
    using Sybase.Modeling.Reporting.Templating;
    using Sybase.Modeling.Reporting.Model;
    using Sybase.Modeling.Reporting.Model.Components;
    using Sybase.Modeling.Reporting.Model.Expressions;
    using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
    using Sybase.Modeling.Reporting.Model.Tools;
    using Sybase.Modeling.Reporting.Runtime;
    using Sybase.Modeling.Reporting.Runtime.Generation;
    using ComponentModel = Sybase.Modeling.Net.ComponentModel;
    
    /// <summary>
    /// Represents a component that repeats its children for each item of a collection, optionally displayed hierarchically.
    /// </summary>
    [ImageAttribute("class_icon_Book")]
    [UIBrowsable(UIBrowsableState.Always)]
    [DisplayNameAttribute("object_displayname_Book")]
    [ComponentLibrarySupportAttribute(typeof(Book.ComponentLibrarySupport))]
    [NClassAttribute]
    [ResourceClass(typeof(Sybase.Modeling.Reporting.Resources.ModelResources))]
    public partial class Book : TemplatedContainerComponent, ITitledComponentContainer, IMemberComponent, IPersistentSelectionSupport, IFastReflection2, IFastReflection  {

        /// <summary>
        /// Public reflection descriptors for the Collection, Selection and ItemTitle containments
        /// and the HierarchicalDisplay property. GetInnerScopeDescriptor compares incoming
        /// containments against the selection and item title ones, and the component library
        /// support passes the others to tool initializers.
        /// </summary>
        public static readonly NCollection CollectionContainment;
        public static readonly NCollection SelectionContainment;
        public static readonly NCollection ItemTitleContainment;
        public static readonly NProperty HierarchicalDisplayProperty;

        private bool hierarchicalDisplay;
        private bool showItemTitle;
        private bool showItemTopicItem;
        private TopicItemDisplay topicItemDisplay;
        private ScopeExpression collection;
        private ComponentExpression itemTitle;
        private PersistentSelection selection;
        private byte stateFlags;
        /// <summary>
        /// Reflection class returned by both IFastReflection2.GetClass and
        /// IFastReflection.GetStructure.
        /// </summary>
        private static readonly NClass reflectionClass;
    
        /// <summary>
        /// Object state that holds all observable state information of the <see cref="Book"/> class.
        /// </summary>
        /// <remarks>
        /// This is an internal class that you shouldn't use or derive from.
        /// </remarks>
        protected class ObservableState : TemplatedContainerComponent.ObservableState {

            /// <summary>
            /// Singleton instance of the observable state.
            /// </summary>
            public static readonly ObservableState Instance = new ObservableState();
            
            /// <summary>
            /// Handle for the <see cref="HierarchicalDisplay"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle HierarchicalDisplay;
            
            /// <summary>
            /// Handle for the <see cref="ShowItemTitle"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle ShowItemTitle;
            
            /// <summary>
            /// Handle for the <see cref="ShowItemTopicItem"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle ShowItemTopicItem;
            
            /// <summary>
            /// Handle for the <see cref="TopicItemDisplay"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle TopicItemDisplay;
            
            /// <summary>
            /// Handle for the <see cref="Collection"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle Collection;
            
            /// <summary>
            /// Handle for the <see cref="ItemTitle"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle ItemTitle;
            
            /// <summary>
            /// Handle for the <see cref="Selection"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle Selection;
            
            /// <summary>
            /// Handle for the <see cref="ShowTitle"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle ShowTitle;
            
            /// <summary>
            /// Handle for the <see cref="Title"/> property.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle Title;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ObservableState"/> class.
            /// </summary>
            protected ObservableState() : base() {
                // Each handle pairs this state with the matching static descriptor of Book: field
                // descriptors for plain values and containment descriptors for child expressions.
                // The property accessors pass these handles on every read and write.
                this.HierarchicalDisplay = new NObject.ObservableState.MemberHandle(this, Book.FieldHierarchicalDisplay);
                this.ShowItemTitle = new NObject.ObservableState.MemberHandle(this, Book.FieldShowItemTitle);
                this.ShowItemTopicItem = new NObject.ObservableState.MemberHandle(this, Book.FieldShowItemTopicItem);
                this.TopicItemDisplay = new NObject.ObservableState.MemberHandle(this, Book.FieldTopicItemDisplay);
                this.Collection = new NObject.ObservableState.MemberHandle(this, Book.containmentCollection);
                this.ItemTitle = new NObject.ObservableState.MemberHandle(this, Book.containmentItemTitle);
                this.Selection = new NObject.ObservableState.MemberHandle(this, Book.containmentSelection);
                this.ShowTitle = new NObject.ObservableState.MemberHandle(this, Book.FieldShowTitle);
                this.Title = new NObject.ObservableState.MemberHandle(this, Book.containmentTitle);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the children of <see cref="Collection"/> should be displayed hierarchically.
        /// </summary>
        /// <remarks>
        /// <alert class="note"><para>
        ///   A recursive collection has to be defined in the repository data source (<c>RecursiveCollection</c>
        ///   repository column). Thus, if you set this property to <see langword="true"/> while no recursive
        ///   collection is defined, no hierarchical display will occur.
        /// </para></alert>
        /// </remarks>
        [ComponentModel.CategoryAttribute("property_category_Presentation")]
        [ComponentModel.DisplayNameAttribute("property_displayname_HierarchicalDisplay")]
        [NPropertyAttribute(NPropertyFlags.None, Implementation = ImplementationKind.Field)]
        public bool HierarchicalDisplay {
            get {
                // Reads through the static field descriptor with this class's handle. The cast
                // holds because ObjectObservableState returns Book.ObservableState.Instance.
                return Book.FieldHierarchicalDisplay.FastGetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).HierarchicalDisplay);
            }
            set {
                Book.FieldHierarchicalDisplay.FastSetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).HierarchicalDisplay, value);
            }
        }

        /// <summary>
        /// The getter always reports false. The setter writes HierarchicalDisplay.
        /// </summary>
        private bool HierarchicalDisplay_OverrideSet {
            get {
                return false;
            }
            set {
                this.HierarchicalDisplay = value;
            }
        }

        /// <summary>
        /// The getter always returns null. The setter stores through the ItemTitle containment
        /// descriptor, exactly as the ItemTitle setter does.
        /// </summary>
        private ComponentExpression ItemTitle_OverrideSet {
            get {
                return null;
            }
            set {
                Book.containmentItemTitle.SetObject(this, value);
            }
        }

        
        /// <summary>
        /// Reads the Book.RecursiveCollection entry of the reporting metadata and parses it into a
        /// scope expression. The key is exactly that because typeof(Book).Name is Book. Returns
        /// null when the entry is missing, empty or whitespace only.
        /// </summary>
        internal ScopeExpression GetCollectionForRecursion(IScopeDescriptor scopeDescriptor = null) {
            ScopeExpression recursiveCollection = null;
            // A descriptor that is not an IDataScopeDescriptor becomes null here, so
            // GetReportingMetadataString falls back to this component's own scope descriptor.
            var recursiveCollectionName = this.GetReportingMetadataString(typeof(Book).Name + ".RecursiveCollection", scopeDescriptor as IDataScopeDescriptor);
            if (!string.IsNullOrWhiteSpace(recursiveCollectionName)) {
                recursiveCollection = recursiveCollectionName.AsScopeExpression();
            }

            return recursiveCollection;
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="Book"/> supports hierarchical display (that is, a repository is present containing a recursive collection).
        /// </summary>
        public bool SupportHierarchicalDisplay {
            get {
                // Recomputed on every read, so each call repeats the metadata lookup.
                // GetCommandInstances uses it to decide whether to offer the hierarchical display
                // command.
                return this.GetCollectionForRecursion() != null;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Book"/> component displays an item title.
        /// </summary>
        [NPropertyAttribute(NPropertyFlags.None, Implementation = ImplementationKind.Field)]
        [ComponentModel.DisplayNameAttribute("property_displayname_ShowItemTitle")]
        [ComponentModel.DefaultValue(true)]
        public bool ShowItemTitle {
            get {
                // ShowItemTitle, ShowItemTopicItem and TopicItemDisplay follow the same accessor
                // pattern, each with its own handle.
                return Book.FieldShowItemTitle.FastGetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).ShowItemTitle);
            }
            set {
                Book.FieldShowItemTitle.FastSetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).ShowItemTitle, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Book"/> component displays a topic item.
        /// </summary>
        [ComponentModel.DisplayNameAttribute("property_displayname_ShowItemTopicItem")]
        [NPropertyAttribute(NPropertyFlags.None, Implementation = ImplementationKind.Field)]
        [ComponentModel.DefaultValue(true)]
        public bool ShowItemTopicItem {
            get {
                return Book.FieldShowItemTopicItem.FastGetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).ShowItemTopicItem);
            }
            set {
                Book.FieldShowItemTopicItem.FastSetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).ShowItemTopicItem, value);
            }
        }
        
        /// <summary>
        /// Gets or sets how the topic item of the <see cref="Book"/> component is displayed.
        /// </summary>
        [ComponentModel.DisplayNameAttribute("property_displayname_TopicItemDisplay")]
        [NPropertyAttribute(NPropertyFlags.None, Implementation = ImplementationKind.Field)]
        [ComponentModel.CategoryAttribute("property_category_Generation")]
        [ComponentModel.DefaultValue(TopicItemDisplay.Detailed)]
        public TopicItemDisplay TopicItemDisplay {
            get {
                return Book.FieldTopicItemDisplay.FastGetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).TopicItemDisplay);
            }
            set {
                Book.FieldTopicItemDisplay.FastSetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).TopicItemDisplay, value);
            }
        }

        
        /// <summary>
        /// Gets or sets the collection used to display the <see cref="Book"/> component.
        /// </summary>
        /// <value>The collection used to display the <see cref="Sybase.Modeling.Reporting.Model.Components.Book"/> component.</value>
        [ComponentModel.CategoryAttribute("property_category_Data")]
        [NContainmentAttribute(NCollectionFlags.None, Implementation = ImplementationKind.Field)]
        [ObjectProviderAttribute(typeof(CollectionObjectProvider))]
        [ComponentModel.DisplayNameAttribute("containment_displayname_Collection")]
        public ScopeExpression Collection {
            get {
                return (ScopeExpression)Book.containmentCollection.GetObject(this);
            }
            set {
                // Stored through the containment descriptor, like ItemTitle and Selection, rather
                // than through a field descriptor.
                Book.containmentCollection.SetObject(this, value);
            }
        }

        
        /// <summary>
        /// Gets an expression that generates the title of an item.
        /// </summary>
        /// <value>The item title for the <see cref="Sybase.Modeling.Reporting.Model.Components.Book"/> component.</value>
        [NContainmentAttribute(NCollectionFlags.None, Implementation = ImplementationKind.Field)]
        [ObjectProviderAttribute(typeof(ItemTitleObjectProvider))]
        [ComponentModel.DisplayNameAttribute("containment_displayname_ItemTitle")]
        public ComponentExpression ItemTitle {
            get {
                return (ComponentExpression)Book.containmentItemTitle.GetObject(this);
            }
            set { Book.containmentItemTitle.SetObject(this, value); }
        }

        
        /// <summary>
        /// Gets or sets the item selection.
        /// </summary>
        /// <value>The item selection.</value>
        [NContainmentAttribute(NCollectionFlags.None, Implementation = ImplementationKind.Field)]
        [ComponentModel.CategoryAttribute("property_category_Data")]
        [ComponentModel.DisplayNameAttribute("containment_displayname_Selection")]
        public PersistentSelection Selection {
            get {
                return (PersistentSelection)Book.containmentSelection.GetObject(this);
            }
            set {
                Book.containmentSelection.SetObject(this, value);
            }
        }

        /// <summary>
        /// Gets the member of this component, that is, its <see cref="Collection"/>.
        /// </summary>
        Sybase.Modeling.Data.Expressions.ScopeExpression Sybase.Modeling.Reporting.Model.IMemberComponent.Member {
            get {
                // Returns Collection unchanged, so an unset Collection gives a null member.
                return this.Collection;
            }
        }

        /// <summary>
        /// [Obsolete] Gets or sets a value indicating whether this <see cref="Book"/> component displays a title.
        /// </summary>
        [ComponentModel.DisplayNameAttribute("property_displayname_ShowTitle")]
        [Obsolete]
        [NPropertyAttribute(NPropertyFlags.None, Implementation = ImplementationKind.Field)]
        public bool ShowTitle {
            get {
                return Book.FieldShowTitle.FastGetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).ShowTitle);
            }
            set {
                Book.FieldShowTitle.FastSetValue(this, ((Book.ObservableState)(this.ObjectObservableState)).ShowTitle, value);
            }
        }
        
        
        /// <summary>
        /// [Obsolete] Gets the title of the <see cref="Book"/>.
        /// </summary>
        [ComponentModel.DisplayNameAttribute("containment_displayname_Title")]
        [Obsolete]
        [NContainmentAttribute(NCollectionFlags.None, Implementation = ImplementationKind.Field)]
        public ComponentExpression Title {
            get {
                return (ComponentExpression)Book.containmentTitle.GetObject(this);
            }
        }

        
        /// <summary>
        /// Gets the <see cref="IScopeDescriptor"/> of a containment of a component
        /// based on the <see cref="IScopeDescriptor"/> of the containing <see cref="Component"/>.
        /// </summary>
        public IScopeDescriptor GetInnerScopeDescriptor(Sybase.Modeling.Net.Reflection.NCollection containment, IScopeDescriptor scopeDescriptor) {
            // A null descriptor is rejected up front. Containments other than the three handled
            // below fall through and get the incoming descriptor unchanged.
            if (scopeDescriptor == null) { throw new ArgumentNullException("scopeDescriptor"); }
            IScopeDescriptor ret = scopeDescriptor;

            // Children and the item title are evaluated once per item, so they receive the item
            // scope descriptor of the evaluated collection. When Collection is unset, fails to
            // evaluate or yields null, the result is null, meaning no item type is available.
            if (TemplatedContainerComponent.ChildrenContainment.Equals(containment) || Book.ItemTitleContainment.Equals(containment)) {
                IScopeDescriptor collectionScopeDescriptor = null;
                if(
                    this.Collection != null &&
                    this.Collection.TryEval(scopeDescriptor, out collectionScopeDescriptor) &&
                    collectionScopeDescriptor != null
                ) {
                    // Example: if Collection evaluates to a collection of tables, children and
                    // item title see the descriptor of a single table.
                    ret = collectionScopeDescriptor.ItemScopeDescriptor;
                } else
                    ret = null;
            } else if(Book.SelectionContainment.Equals(containment)) {
                IScopeDescriptor selectedScopeDescriptor = null;
                if(
                    this.Collection != null &&
                    this.Collection.TryEval(scopeDescriptor, out selectedScopeDescriptor)
                ) {
                    ret = selectedScopeDescriptor;
                } else
                    ret = null;
            }

            return ret;
        }

        /// <summary>
        /// Applies this <see cref="Book"/>'s default template.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Component>  ApplyDefaultTemplate() {
            // Builds one stack panel whose children are a single item panel, replicated once per
            // item scope. The method yields only that panel.
            StackPanel bookPanel = this.CreateTransient<StackPanel>();
            TitledContainer collectionItemPanel = this.CreateTransient<TitledContainer>(null, this.InitializeCollectionItemPanel);
            // In hierarchical mode, the item panel holds the children panel followed by a
            // ContentComponent that references this Book. The Book is therefore generated again
            // inside each item scope and evaluates its collection there, which produces the next
            // nested level. The scope-descriptor variant lists only the children panel and leaves
            // out the self-reference.
            if(HierarchicalDisplay) {
                var childrenPanel = collectionItemPanel.CreateTransient<StackPanel>(null, this.InitializeChildrenPanel);
                collectionItemPanel.Children = new ListValue<Component>(
                    new Component[] { childrenPanel }
                ).SelectMany<Component>(
                    (children, scope) => new[] { 
                        children,
                        collectionItemPanel.CreateTransient<ContentComponent>(null, (ContentComponent m) => m.Content = new ComponentReference(this)),
                    },
                    (children, scopeDescriptor) => new[] { children },
                    null
                );
            } else {
                // In flat mode the item panel reuses this Book's children directly. Nesting is
                // instead flattened into the item list by the depth-first walk below.
                collectionItemPanel.Children = this.Children;
            }
            // Copied into locals so the lambdas below use the Collection and Selection present
            // when the template is applied, even if the properties change later.
            var collection = this.Collection;
            var selection = this.Selection;
            bookPanel.Children = new ListValue<Component>(
                new Component[] { collectionItemPanel }
            ).SelectManyWithScope(
                (itemPanel, bookScope) => {
                    System.Collections.Generic.IEnumerable<IScope> itemScopes = null;
                    // Hierarchical mode lists only one level of items here; deeper levels come
                    // from the self-reference inside each item panel.
                    if (this.HierarchicalDisplay) {
                        IScope collectionScope = null;
                        IScope selectedCollectionScope = null;
                        // The recursive collection is tried only when a Collection is set but
                        // fails to evaluate or yields null. With no Collection, collectionScope
                        // stays null and no items are produced.
                        if (collection != null) {
                            if (!collection.TryEval(bookScope, out collectionScope) || collectionScope == null) {
                                var recursiveCollection = this.GetCollectionForRecursion();
                                if (recursiveCollection != null) {
                                    recursiveCollection.TryEval(bookScope, out collectionScope);
                                }
                            }
                        }

                        // The selection is evaluated against the collection scope and replaces it,
                        // so a selection that yields nothing leaves the book without items.
                        if (selection != null) {
                            selection.TryEval(collectionScope, out selectedCollectionScope);
                            collectionScope = selectedCollectionScope;
                        }

                        // A result that is not a collection, such as a single object, gives no
                        // item scopes.
                        if (collectionScope != null && collectionScope.IsCollection) {
                            itemScopes = collectionScope.ItemScopes;
                        }
                    } else {
                        // The flat mode walks the tree depth-first in pre-order, starting at
                        // bookScope. The successors of each node are the item scopes of the
                        // collection evaluated in that node, so nested levels are listed flat in
                        // document order. As an example, root items A and B, where A has child A1,
                        // give A, A1, B. The walk starts at bookScope itself, which is skipped
                        // so that only item scopes remain in itemScopes.
                        itemScopes = new Sybase.Core.Util.Graph.Dfs<IScope>(
                            bookScope,
                            delegate(IScope s) {
                                IScope scope = null;
                                IScope selectedScope = null;
                                // True only at the root node of the walk. Only there are
                                // evaluation messages sent to the console logger, and only there
                                // is the selection applied, so deeper levels list all their items
                                // unfiltered.
                                bool consoleLogger = s == bookScope;
                                if (collection != null) {
                                    // TryEval's boolean result is ignored; only the out scope
                                    // decides whether to fall back.
                                    collection.TryEval(s, consoleLogger ? Sybase.Modeling.Data.Expressions.Expression.ConsoleLogger : null, out scope);
                                    // At nested nodes the configured collection is evaluated in
                                    // each item's scope. When that yields null, the recursive
                                    // collection from the metadata supplies the next level
                                    // instead.
                                    if (scope == null) {
                                        var recursiveCollection = this.GetCollectionForRecursion();
                                        if (recursiveCollection != null) {
                                            recursiveCollection.TryEval(s, consoleLogger ? Sybase.Modeling.Data.Expressions.Expression.ConsoleLogger : null, out scope);
                                        }
                                    }
                                }

                                if (selection != null) {
                                    if (consoleLogger) {
                                        selection.TryEval(scope, out selectedScope);
                                        scope = selectedScope;
                                    }
                                }

                                // Example: at item A the collection yields A1, so A1 is returned
                                // and visited next. At A1 it yields nothing, so the walk goes on
                                // to B.
                                if (scope != null && scope.IsCollection) {
                                    return scope.ItemScopes;
                                }

                                // An empty array, not null, marks a leaf so the walk moves on to
                                // the next node.
                                return new IScope[] { };
                            },
                            DfsFlags.VisitPreOrder
                        ).Skip(1);
                    }

                    // Each item scope is paired with the same item panel, so the panel is
                    // generated once per item. A null list, which occurs only in hierarchical mode
                    // with nothing to show, yields no pairs.
                    if (itemScopes != null) {
                        return itemScopes.Select((itemScope) => new Tuple<Component, IScope>(itemPanel, itemScope));
                    }

                    return new Tuple<Component, IScope>[] {};
                },
                delegate(Component itemPanel, IScopeDescriptor scopeDescriptor) {
                    // On the descriptor path, the item panel is paired with the collection's item
                    // descriptor from GetInnerScopeDescriptor, or with null when no book
                    // descriptor is given.
                    return new Tuple<Component, IScopeDescriptor>(itemPanel, scopeDescriptor != null ? this.GetInnerScopeDescriptor(TemplatedContainerComponent.ChildrenContainment, scopeDescriptor) : null);
                },

                // Just keep collectionItemPanel unchanged
                (Component child) => child
            );
            // Because the method is an iterator, none of the above runs until the caller
            // enumerates the result.
            yield return bookPanel;
        }

        /// <summary>
        /// Determines whether this <see cref="Book"/> produces content for the given scope.
        /// </summary>
        public override bool HasContent(IDataScope scope, GenerationOptions options) {
            // Follows the same lookup as the template but stops at the first item that would
            // produce output.
            bool hasContent = false;
            IScope collectionScope = null;
            var collection = this.Collection;
            ScopeExpression recursiveCollection = null;
            if (collection != null) {
                collection.TryEval(scope, out collectionScope);
            }

            // Unlike the template, in hierarchical mode the recursive collection is also tried
            // when Collection is unset.
            if (collectionScope == null && this.HierarchicalDisplay) {
                recursiveCollection = this.GetCollectionForRecursion();
                if (recursiveCollection != null) {
                    recursiveCollection.TryEval(scope, out collectionScope);
                }
            }

            if (collectionScope != null && collectionScope.IsCollection) {
                IScope selectedScope;
                ScopeExpression selection = this.Selection;
                if (selection != null) {
                    // A selection that fails, yields null or yields something other than a
                    // collection discards the collection, so no items count.
                    collectionScope = selection.TryEval(collectionScope, null, out selectedScope) && selectedScope != null && selectedScope.IsCollection ? selectedScope : null;
                }

                if (collectionScope != null) {
                    var itemScopes = collectionScope.ItemScopes;
                    if (itemScopes != null) {
                        // In GenerateAll mode the existence of any item is enough. Otherwise, an
                        // item counts only if one of the children evaluated in its scope reports
                        // content.
                        if (options != null && options.ItemTitleGeneration == ItemTitleGenerationMode.GenerateAll) {
                            // Looks at the first item only, without enumerating the rest.
                            hasContent = itemScopes.FirstOrDefault() != null;
                        } else {
                            // OfType keeps only data scopes, since HasContent takes an IDataScope.
                            foreach (var itemScope in itemScopes.OfType<IDataScope>()) {
                                var children = this.Children.Eval(itemScope);
                                if (children != null && children.Any(c => c.HasContent(itemScope, options))) {
                                    hasContent = true;
                                    break;
                                }
                            }
                        }
                    }
                }

                // In flat mode, when the direct items give nothing, the recursive collection is
                // evaluated from the same starting scope. Each of its item scopes is then checked
                // by calling HasContent again, which repeats this whole evaluation with that item
                // scope as its start. Content found at any nested level therefore makes the book
                // count as non-empty.
                if (!hasContent && !this.HierarchicalDisplay) {
                    collectionScope = null;
                    if (recursiveCollection == null) {
                        recursiveCollection = this.GetCollectionForRecursion();
                    }

                    if (recursiveCollection != null) {
                        recursiveCollection.TryEval(scope, out collectionScope);
                        if (collectionScope != null && collectionScope.IsCollection) {
                            if (selection != null) {
                                // The same selection filter is applied to the recursive items.
                                collectionScope = selection.TryEval(collectionScope, null, out selectedScope) && selectedScope != null && selectedScope.IsCollection ? selectedScope : null;
                            }

                            if (collectionScope != null && collectionScope.IsCollection) {
                                var recursiveItemScopes = collectionScope.ItemScopes;
                                if (recursiveItemScopes != null) {
                                    foreach (var itemScope in recursiveItemScopes.OfType<IDataScope>()) {
                                        if (this.HasContent(itemScope, options)) {
                                            hasContent = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return hasContent;
        }

        /// <summary>
        /// Gets the display name, preferring the tool display name from the reporting metadata.
        /// </summary>
        protected override string CoreGetDisplayName() {
            // The key is Book.ToolDisplayName; a missing or empty entry falls back to the base
            // display name.
            var displayName = this.GetReportingMetadataString(typeof(Book).Name + ".ToolDisplayName");
            if (string.IsNullOrEmpty(displayName)) {
                displayName = base.CoreGetDisplayName();
            }

            return displayName;
        }

        /// <summary>
        /// Resolves a metadata string in four steps. It takes the scope descriptor (this
        /// component's own when none is given) and the language name of the report host. It then
        /// finds the member definition named by Collection's text and reads that member's reporting
        /// metadata for the language. Any missing step yields null, including an unset Collection.
        /// </summary>
        private string GetReportingMetadataString(string metadataName, IDataScopeDescriptor scope = null) {
            string value = null;
            IKeyValueSet metadata = null;
            if (scope == null) {
                scope = this.GetScopeDescriptor();
            }

            string languageName = string.Empty;
            Report report = scope != null ? scope.Report : null;
            if (report != null && report.Host != null) {
                languageName = report.Host.SafeGetLanguageName();
            }

            // The member is looked up by Collection.ToString(), so the expression's text must
            // match a member name in the scope.
            IMemberDefinition memberDefinition = this.Collection != null && scope != null ? scope.GetMemberDefinition(this.Collection.ToString(), null, false) : null;
            if (memberDefinition != null) {
                memberDefinition.TryGetReportingMetadata(languageName, scope, out metadata);
            }

            if (metadata != null) {
                // TryGet results are not checked; the value simply stays null when a lookup fails.
                metadata.TryGetValue<string>(metadataName, out value);
            }

            return value;
        }

        /// <summary>
        /// Gets the commands of this <see cref="Book"/>.
        /// </summary>
        public override IEnumerable<ICommandGroupElement> GetCommands(string context = "") {
            // Keeps the base commands and appends one group holding this component's own commands.
            return base.GetCommands(context).Concat(new ICommandGroupElement[] {
                new CommandGroup(null, null, null, null, null, this.GetCommandInstances(context))
            });
        }

        protected IEnumerable<ICommandGroupElement> GetCommandInstances(string context = "") {
            // Commands are yielded in a fixed order, which sets their order within the group.
            yield return CommonCommands.ShowTitle;
            // Offered only when the reporting metadata names a recursive collection.
            if (this.SupportHierarchicalDisplay) {
                yield return CommonCommands.HierarchicalDisplay;
            }
            yield return CommonCommands.ShowTopicItem;
            yield return CommonCommands.SwitchTocEntryKind;
            yield return CommonCommands.EditCollection;
            yield return CommonCommands.EditSelection;
        }

        /// <summary>
        /// Returns the shared singleton. The property accessors cast it to Book.ObservableState, so
        /// an override in a derived class must return that type or a subclass of it.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
            get {
                return Book.ObservableState.Instance;
            }
        }

        NClass IFastReflection2.GetClass() {
            return reflectionClass;
        }

        NStructure IFastReflection.GetStructure() {
            return reflectionClass;
        }

        private class CollectionObjectProvider : ObjectProvider<Book, ScopeExpression> {
            /// <summary>
            /// Suggests members of this book's scope that are many-valued properties or Many
            /// members, sorted by name. When the current Collection yields an item descriptor, only
            /// members whose type that descriptor accepts are kept; otherwise every such member is
            /// listed.
            /// </summary>
            public override ScopeExpression[] GetSuggestedObjects(Book instance) {
                ScopeExpression[] suggestedInstances = null;

                var scopeDescriptor = instance.GetScopeDescriptor();
                if (scopeDescriptor != null) {
                    // Passing ChildrenContainment gives the item descriptor of the current
                    // Collection, or null when there is none.
                    var collectionItemScopeDescriptor = instance.GetInnerScopeDescriptor(ChildrenContainment, scopeDescriptor);
                    suggestedInstances = (
                        from memberDefinition in scopeDescriptor.GetMemberDefinitions(false)
                        where (memberDefinition.Kind == MemberKind.Property || memberDefinition.Kind == MemberKind.Many) && memberDefinition.TypeCardinality.IsMany
                        where collectionItemScopeDescriptor == null || collectionItemScopeDescriptor.IsTypeAssignableFrom(memberDefinition.TypeDescriptor)
                        orderby memberDefinition.Name
                        select memberDefinition.Name.AsScopeExpression()
                    ).ToArray();
                }

                // Returns an empty array, never null, when the book has no scope descriptor.
                return suggestedInstances ?? new ScopeExpression[] {};
            }
        }

        private class ItemTitleObjectProvider : ObjectProvider<Book, ComponentExpression>
        {
            public override ComponentExpression GetDefaultObject(Book instance)
            {
                // Uses the runtime type, so a derived component gets its own resource key. For a
                // plain Book the key is Book.Title, with the template string set as FallbackValue.
                var componentType = instance.GetType();
                return (ComponentExpression)new LocalizedValueExpression { Value = componentType.Name + ".Title", FallbackValue = "%(!MetaClass.DisplayName) %(Name)" }
                        .AsStringTemplateExpression(false, true);
            }
        }
    }
}
