using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Specialized;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of Book: handlers of its members, the settable ItemTitle of the
    /// container interface, and the initializers of the panels its template builds.
    /// </summary>
    public partial class Book
    {
        private static readonly NPropertyHandler<Book, bool> FieldHierarchicalDisplay =
            new NPropertyHandler<Book, bool>(_ => _.HierarchicalDisplay, _ => _.hierarchicalDisplay);
        private static readonly NPropertyHandler<Book, bool> FieldShowItemTitle =
            new NPropertyHandler<Book, bool>(_ => _.ShowItemTitle, _ => _.showItemTitle, _ => _.stateFlags, 0);
        private static readonly NPropertyHandler<Book, bool> FieldShowItemTopicItem =
            new NPropertyHandler<Book, bool>(_ => _.ShowItemTopicItem, _ => _.showItemTopicItem, _ => _.stateFlags, 1);
        private static readonly NPropertyHandler<Book, TopicItemDisplay> FieldTopicItemDisplay =
            new NPropertyHandler<Book, TopicItemDisplay>(_ => _.TopicItemDisplay, _ => _.topicItemDisplay, _ => _.stateFlags, 2);
        private static readonly NPropertyHandler<Book, bool> FieldShowTitle =
            new NPropertyHandler<Book, bool>(_ => _.ShowTitle, _ => _.showTitle);
        private static readonly NCollectionHandler<Book, ScopeExpression> containmentCollection =
            new NCollectionHandler<Book, ScopeExpression>(_ => _.Collection, _ => _.collection);
        private static readonly NCollectionHandler<Book, ComponentExpression> containmentItemTitle =
            new NCollectionHandler<Book, ComponentExpression>(_ => _.ItemTitle, _ => _.itemTitle);
        private static readonly NCollectionHandler<Book, PersistentSelection> containmentSelection =
            new NCollectionHandler<Book, PersistentSelection>(_ => _.Selection, _ => _.selection);
        private static readonly NCollectionHandler<Book, ComponentExpression> containmentTitle =
            new NCollectionHandler<Book, ComponentExpression>(_ => _.Title, _ => _.title);

        private bool showTitle;
        private ComponentExpression title;

        static Book()
        {
            CollectionContainment = containmentCollection.Collection;
            SelectionContainment = containmentSelection.Collection;
            ItemTitleContainment = containmentItemTitle.Collection;
            HierarchicalDisplayProperty = FieldHierarchicalDisplay.Property;
            reflectionClass = nclassof<Book>.Class;
        }

        ComponentExpression ITitledComponentContainer.ItemTitle
        {
            get { return ItemTitle; }
            set { ItemTitle_OverrideSet = value; }
        }

        /// <summary>The panel shown once per item: the item title over the children.</summary>
        private void InitializeCollectionItemPanel(TitledContainer panel)
        {
            panel.Title = ItemTitle;
            panel.ShowTitle = ShowItemTitle;
            panel.ShowTopicItem = ShowItemTopicItem;
            panel.GenerateTopicRefs = GenerateTopicRefs;
            panel.ItemSpacing = ItemSpacing;
        }

        /// <summary>The panel holding the children of one item.</summary>
        private void InitializeChildrenPanel(StackPanel panel)
        {
            panel.Children = Children;
            panel.ItemSpacing = ItemSpacing;
        }
    }
}
