using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model
{
    /// <summary>
    /// The post-compiler's half of ContentComponent: the Content handler and its storage.
    /// </summary>
    public partial class ContentComponent
    {
        private static readonly NCollectionHandler<ContentComponent, ComponentExpression> containmentContent =
            new NCollectionHandler<ContentComponent, ComponentExpression>(_ => _.Content, _ => _.content);

        private static NClass classInfo { get { return nclassof<ContentComponent>.Class; } }

        private ComponentExpression content;
    }
}
