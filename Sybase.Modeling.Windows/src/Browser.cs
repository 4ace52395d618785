/*
 * Tree browser that shows model content through a typed content provider; node lookup and the
 * reported selection both pass elements through the provider's GetObject, so they compare and
 * return model objects.
 */
using System.Linq;
using Sybase.Core;
using Sybase.Core.Windows;

namespace Sybase.Modeling.Windows
{
    public class Browser<TContentProvider> : BrowserWithContentProvider, ISelectionProvider
        where TContentProvider : BrowserContentProvider
    {
        public Browser(TContentProvider contentProvider, object contentRoot = null)
            : base(contentProvider, contentRoot)
        {
        }

        /// <summary>
        /// Compares by reference after mapping both sides through GetObject; roots are searched
        /// lazily in order, and null is returned when no root holds a match.
        /// </summary>
        public override BrowserNodeBase FindNode(object element)
        {
            var contentProvider = ContentProvider;
            var modelObject = contentProvider.GetObject(element);

            return Roots.Select(root => root.FindDescendant<BrowserNodeBase>(node => contentProvider.GetObject(node.Element) == modelObject)).FirstOrDefault(node => node != null);
        }

        protected TContentProvider ContentProvider
        {
            get { return (TContentProvider)base.ContentProvider; }
        }

        Selection ISelectionProvider.GetCurrentSelection()
        {
            return new Selection(Selection.Select(node =>
                {
                    var contentProvider = ContentProvider;
                    return contentProvider.GetObject(node.Element);
                }));
        }
    }
}
