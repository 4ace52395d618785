using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Represents a data bound implementation of a browser pane based on top of a
    /// <see cref="IBrowserContentProvider"/> object.
    /// </summary>
    public class BrowserWithContentProvider : DataBoundBrowser
    {
        #region Constructors
        /// <summary>
        /// Initializes a newly created instance of the <see cref="BrowserWithContentProvider"/> class.
        /// </summary>
        /// <param name="contentProvider">
        /// An object that implements the <see cref="IBrowserContentProvider"/> interface.
        /// </param>
        /// <param name="contentRoot">
        /// The browser content root element.
        /// </param>
        /// <remarks>
        /// This constructor will try to discover an object that implements the <see cref="ILabelProvider"/> interface using 
        /// the value of <paramref name="contentProvider"/>.
        /// <br/>
        /// <br/>
        /// Using this constructor is equivalent to: <c>BrowserWithContentProvider(contentProvider, (contentProvider as ILabelProvider), contentRoot)</c>.
        /// </remarks>
        public BrowserWithContentProvider(IBrowserContentProvider contentProvider, object contentRoot = null)
            : this(contentProvider, (contentProvider as ILabelProvider), contentRoot)
        {
        }

        /// <summary>
        /// Initializes a newly created instance of the <see cref="BrowserWithContentProvider"/> class.
        /// </summary>
        /// <param name="contentProvider">
        /// An object that implements the <see cref="IBrowserContentProvider"/> interface.
        /// </param>
        /// <param name="labelProvider">
        /// An object that implements the <see cref="ILabelProvider"/> interface.
        /// </param>
        /// <param name="contentRoot">
        /// The browser content root element.
        /// </param>
        /// <remarks>
        /// Using this constructor is equivalent to: <c>BrowserWithContentProvider(contentProvider, labelProvider, new NodeFactory(), contentRoot)</c>.
        /// </remarks>
        public BrowserWithContentProvider(IBrowserContentProvider contentProvider, ILabelProvider labelProvider, object contentRoot = null)
            : this(contentProvider, labelProvider, new NodeFactory(), contentRoot)
        {
        }

        /// <summary>
        /// Initializes a newly created instance of the <see cref="BrowserWithContentProvider"/> class.
        /// </summary>
        /// <param name="contentProvider">
        /// An object that implements the <see cref="IBrowserContentProvider"/> interface.
        /// </param>
        /// <param name="labelProvider">
        /// An object that implements the <see cref="ILabelProvider"/> interface.
        /// </param>
        /// <param name="factory">
        /// An object used to create <see cref="BrowserNodeBase"/> objects based on the items in the
        /// browser's content.
        /// </param>
        /// <param name="contentRoot">
        /// The browser content root element.
        /// </param>
        public BrowserWithContentProvider(IBrowserContentProvider contentProvider, ILabelProvider labelProvider, IViewModelFactory<BrowserNodeBase> factory, object contentRoot = null)
            : base()
        {
            // The label provider may be null and only the content and factory are required; a null
            // label provider makes nodes fall back to ToString and no image.
            if (contentProvider == null)
            {
                throw new ArgumentNullException("contentProvider");
            }

            if (factory == null)
            {
                throw new ArgumentNullException("factory");
            }

            this.contentProvider = contentProvider;
            this.labelProvider = labelProvider;
            this.factory = factory;
            // Assigned through the state property after the fields are set, since setting it may
            // trigger change handling that reads them.
            ContentRoot = contentRoot;
        }
        #endregion
        #region Properties and Events
        /// <summary>
        /// Gets the associated <see cref="ManagedStateObject.Metadata"/>.
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        /// <summary>
        /// Specifies the root object for the browser. 
        /// </summary>
        public object ContentRoot
        {
            get
            {
                return GetStateValue<object>(((Metadata)ObjectMetadata).ContentRoot, (object)null);
            }
            set
            {
                SetStateValue<object>(((Metadata)ObjectMetadata).ContentRoot, value, () =>
                {
                    // Reference comparison on object: an equal but distinct root still counts as a
                    // change.
                    return (value != ContentRoot);
                });
            }
        }

        /// <summary>
        /// Indicates whether or not to show <see cref="ContentRoot"/> as a pseudo-root in the
        /// browser.
        /// </summary>
        /// <remarks>
        /// When this property is <b>true</b> and <see cref="ContentRoot"/> is set, <see cref="ContentRoot"/>
        /// appears as the only root.  Otherwise, the children of <see cref="ContentRoot"/> appear
        /// as root objects.  This implies that if this property is <b>false</b>, you can 
        /// no longer <i>directly</i> select <see cref="ContentRoot"/>, because it will
        /// not appear in the browser.
        /// </remarks>
        public bool ShowContentRoot
        {
            get
            {
                return GetStateValue<bool>(((Metadata)ObjectMetadata).ShowContentRoot, false);
            }
            set
            {
                SetStateValue<bool>(((Metadata)ObjectMetadata).ShowContentRoot, value, () =>
                {
                    return (value != ShowContentRoot);
                });
            }
        }

        /// <summary>
        /// Indicates whether this instance supports Delete(). 
        /// </summary>
        public override bool SupportsDelete
        {
            get
            {
                // Delete support follows the content provider; it is never null after
                // construction, so the null check only guards this getter.
                return contentProvider != null && contentProvider.SupportsDelete;
            }
        }

        /// <summary>
        /// Returns the <see cref="IBrowserContentProvider"/> source of the
        /// browser's content.
        /// </summary>
        protected IBrowserContentProvider ContentProvider
        {
            get
            {
                return contentProvider;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Specifies the property metadata.
        /// </summary>
        protected class Metadata : BrowserBase.Metadata
        {
            #region Constructors
            /// <summary>
            /// Initializes a newly created instance of the <see cref="BrowserWithContentProvider.Metadata"/> class.
            /// </summary>
            public Metadata()
                : base()
            {
            }
            #endregion
            #region Data Members
            /// <summary>
            /// Singleton instance of the class.
            /// </summary>
            protected internal static readonly new Metadata instance = new Metadata();

            /// <summary>
            /// Specifies the <see cref="Sybase.Core.ComponentModel.ManagedStateObject.Metadata.PropertyHandle"/> associated with the
            /// <see cref="BrowserWithContentProvider.ContentRoot"/> property.
            /// </summary>
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle ContentRoot = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("ContentRoot");

            /// <summary>
            /// Specifies the <see cref="Sybase.Core.ComponentModel.ManagedStateObject.Metadata.PropertyHandle"/> associated with the
            /// <see cref="BrowserWithContentProvider.ShowContentRoot"/> property.
            /// </summary>
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle ShowContentRoot = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("ShowContentRoot");
            #endregion
        }

        /// <summary>
        /// Returns an enumeration of the roots.
        /// </summary>
        protected override IEnumerable<BrowserNodeBase> EnumerateRoots()
        {
            // ContentRoot is read once so both branches work from the same value.
            object root = ContentRoot;

            // With ShowContentRoot off, or no root set, the provider's children of the root become
            // the roots; a null root is passed to GetChildren as is.
            if (ShowContentRoot && (root != null))
            {
                yield return factory.CreateViewModel(root, this);
            }
            else
            {
                // The content provider decides what a null root's children are; each child gets a
                // new view model on every enumeration.
                foreach (var child in contentProvider.GetChildren(root))
                {
                    yield return factory.CreateViewModel(child, this);
                }
            }
        }

        /// <summary>
        /// Override this method to provide an implementation of <see cref="SelectionProviderViewModel{T}.DeleteSelection"/>.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the selection was successfully deleted, otherwise <c>false</c>.
        /// </returns>
        /// <remarks>
        /// This implementation calls the <see cref="ContentProvider">contentProvider's</see>
        /// <see cref="IBrowserContentProvider.DeleteElements">DeleteElements</see> method.
        /// </remarks>
        protected override bool Delete(IEnumerable<BrowserNodeBase> selectables)
        {
            IBrowserContentProvider contentProvider = ContentProvider;

            if (contentProvider == null)
            {
                // Cannot happen after construction; the check covers a subclass overriding
                // ContentProvider to return null.
                throw new InvalidOperationException();
            }

            // The provider receives the underlying elements, not the nodes; the selection view
            // must not change while it enumerates them lazily.
            return contentProvider.DeleteElements(selectables.Select(
                node => node.Element));
        }

        /// <summary>
        /// Implementation of the <see cref="BrowserNodeBase"/> to be used with
        /// the <see cref="NodeFactory"/>.
        /// </summary>
        protected class Node : DataBoundBrowserNode
        {
            #region Constructors
            /// <summary>
            /// Initializes a newly created instance of the BrowserWithContentProvider.Node class.
            /// </summary>
            /// <param name="element">
            /// The "model" object associated with this browser pane node.
            /// </param>
            public Node(object element)
            {
                this.element = element;
            }
            #endregion
            #region Methods
            /// <summary>
            /// Override this method to expose <see cref="IViewModelContainer.Children">
            /// children</see> through a non-observable <see cref="IEnumerable{T}"/> interface.
            /// </summary>
            /// <remarks>
            /// This method is called to enumerate the children of this node. If the node has no
            /// <see cref="Browser"/>, nothing is returned. Otherwise, for each child supplied by the
            /// browser's content provider, the browser's factory is called to create a new node.
            /// </remarks>
            protected override IEnumerable<BrowserNodeBase> EnumerateChildren()
            {
                // A detached node has no browser and so yields no children instead of failing.
                var browser = this.Browser;

                if (browser == null)
                {
                    yield break;
                }

                // Children come from the owning browser's provider and factory, so nodes of one
                // browser always build further nodes the same way.
                foreach (var child in browser.contentProvider.GetChildren(element))
                {
                    yield return browser.factory.CreateViewModel(child, this);
                }
            }
            #endregion
            #region Properties
            #region BrowserNodeBase overrides
            /// <summary>
            /// Get or sets the name of the node.
            /// </summary>
            /// <remarks>
            /// If the <see cref="BrowserWithContentProvider"/> associated with
            /// this node has an available <see cref="ILabelProvider"/>, <see cref="ILabelProvider.GetText(object)"/> is
            /// called; otherwise, <see cref="object.ToString()"/> is used.
            /// </remarks>
            public override string DisplayName
            {
                get
                {
                    // Assumes the node is attached; a node without a browser throws here, unlike
                    // EnumerateChildren.
                    var labelProvider = this.Browser.labelProvider;

                    if (labelProvider != null)
                    {
                        return labelProvider.GetText(this.element);
                    }

                    // Without a label provider a null element throws here.
                    return this.element.ToString();
                }
                set
                {
                    // The name always comes from the element; it cannot be renamed through the
                    // view model.
                    throw new NotSupportedException();
                }
            }

            /// <summary>
            /// Gets the image displayed by the associated control for this node.
            /// </summary>
            /// <remarks>
            /// If the associated <see cref="BrowserWithContentProvider"/> has an available <see cref="ILabelProvider"/>,
            /// <see cref="ILabelProvider.GetImage(object)"/> is called; otherwise, <b>null</b> is returned.
            /// </remarks>
            public override ImageSource Image
            {
                get
                {
                    var labelProvider = this.Browser.labelProvider;

                    if (labelProvider != null)
                    {
                        return labelProvider.GetImage(this.element);
                    }

                    return null;
                }
                set
                {
                    throw new NotSupportedException();
                }
            }

            /// <summary>
            /// Returns the element associated with this node.
            /// </summary>
            public override object Element
            {
                get
                {
                    return this.element;
                }
            }
            #endregion

            /// <summary>
            /// Returns the <see cref="BrowserWithContentProvider"/> this node belongs to.
            /// </summary>
            protected new BrowserWithContentProvider Browser
            {
                get
                {
                    // Cast assumes the node is attached only to a BrowserWithContentProvider; any
                    // other browser type throws here.
                    return (BrowserWithContentProvider)base.Browser;
                }
            }
            #endregion
            #region Data Members
            private object element;
            #endregion
        }

        /// <summary>
        /// Represents a node factory that knows how to create view model's for use by a
        /// <see cref="BrowserWithContentProvider"/>.
        /// </summary>
        protected class NodeFactory : IViewModelFactory<BrowserNodeBase>
        {
            #region Methods
            /// <summary>
            /// Returns a <see cref="BrowserNodeBase"/> representing a node in the browser.
            /// </summary>
            /// <param name="element">
            /// An object from the browser's <see cref="BrowserWithContentProvider.contentProvider"/> (or <see cref="BrowserWithContentProvider.ContentRoot"/>). 
            /// </param>
            /// <param name="parent">
            /// The object's parent view model representing the element from which we're trying to create the <see cref="BrowserNodeBase"/>.
            /// </param>
            /// <returns>
            /// A <see cref="BrowserNodeBase"/>.
            /// </returns>
            public BrowserNodeBase CreateViewModel(object element, IViewModel parent)
            {
                // The parent argument is ignored; the node learns its browser elsewhere.
                return new Node(element);
            }
            #endregion
        }
        #endregion
        #region Data Members
        #region Private Data Members
        /// <summary>
        /// Specifies the label provider being used.
        /// </summary>
        private ILabelProvider labelProvider;

        /// <summary>
        /// Specifies the content provider being used.
        /// </summary>
        private IBrowserContentProvider contentProvider;

        /// <summary>
        /// Specifies the factory being used.
        /// </summary>
        private IViewModelFactory<BrowserNodeBase> factory;
        #endregion
        #endregion
    }
}
