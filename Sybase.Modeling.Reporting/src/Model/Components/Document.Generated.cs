using System.Reflection;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of Document: handlers of its page header and footer over the
    /// storage of their properties.
    /// </summary>
    public partial class Document
    {
        private static readonly NCollectionHandler<Document, Header> headerHandler = Handler<Header>(nameof(Header));
        private static readonly NCollectionHandler<Document, Footer> footerHandler = Handler<Footer>(nameof(Footer));

        private static NCollectionHandler<Document, T> Handler<T>(string name)
        {
            return new NCollectionHandler<Document, T>(typeof(Document).GetProperty(name),
                typeof(Document).GetField("<" + name + ">k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic));
        }
    }
}
