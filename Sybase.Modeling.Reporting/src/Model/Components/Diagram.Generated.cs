using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of Diagram: handlers and storage of its members.
    /// </summary>
    public partial class Diagram
    {
        private static readonly NPropertyHandler<Diagram, ZoomMode> ZoomMember =
            new NPropertyHandler<Diagram, ZoomMode>(_ => _.Zoom, _ => _.zoom, _ => _.flags, 0);
        private static readonly NPropertyHandler<Diagram, int> ZoomFactorMember =
            new NPropertyHandler<Diagram, int>(_ => _.ZoomFactor, _ => _.zoomFactor, _ => _.flags, 1);
        private static readonly NPropertyHandler<Diagram, bool> HasOwnPageMember =
            new NPropertyHandler<Diagram, bool>(_ => _.HasOwnPage, _ => _.hasOwnPage);
        private static readonly NCollectionHandler<Diagram, ComponentExpression> DiagramViewMember =
            new NCollectionHandler<Diagram, ComponentExpression>(_ => _.DiagramView, _ => _.diagramViewExpression);

        private ZoomMode zoom;
        private int zoomFactor;
        private bool hasOwnPage;
        private byte flags;

        static Diagram()
        {
            ZoomProperty = ZoomMember.Property;
            ZoomFactorProperty = ZoomFactorMember.Property;
            HasOwnPageProperty = HasOwnPageMember.Property;
            classInfo = nclassof<Diagram>.Class;
        }
    }
}
