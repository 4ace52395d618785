using Sybase.Core.Drawing;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of DiagramView: handlers of its members.
    /// </summary>
    public partial class DiagramView
    {
        private static readonly NCollectionHandler<DiagramView, ObjectExpression> BitmapStreamMember =
            new NCollectionHandler<DiagramView, ObjectExpression>(_ => _.BitmapStream, _ => _.bitmapStreamExpression);
        private static readonly NCollectionHandler<DiagramView, StringExpression> HtmlMapMember =
            new NCollectionHandler<DiagramView, StringExpression>(_ => _.HtmlMap, _ => _.htmlMapExpression);
        private static readonly NCollectionHandler<DiagramView, StringExpression> SvgContentMember =
            new NCollectionHandler<DiagramView, StringExpression>(_ => _.SvgContent, _ => _.svgContentExpression);
        private static readonly NPropertyHandler<DiagramView, Size> SizeMember =
            new NPropertyHandler<DiagramView, Size>(_ => _.Size, _ => _.sizeValue, _ => _.flags, 0);
        private static readonly NPropertyHandler<DiagramView, ZoomMode> ZoomMember =
            new NPropertyHandler<DiagramView, ZoomMode>(_ => _.Zoom, _ => _.zoom, _ => _.flags, 1);
        private static readonly NPropertyHandler<DiagramView, int> ZoomFactorMember =
            new NPropertyHandler<DiagramView, int>(_ => _.ZoomFactor, _ => _.zoomFactor, _ => _.flags, 2);
        private static readonly NPropertyHandler<DiagramView, bool> HasOwnPageMember =
            new NPropertyHandler<DiagramView, bool>(_ => _.HasOwnPage, _ => _.hasOwnPage);

        private ZoomMode zoom;
        private int zoomFactor;
        private bool hasOwnPage;

        static DiagramView()
        {
            classInfo = nclassof<DiagramView>.Class;
        }
    }
}
