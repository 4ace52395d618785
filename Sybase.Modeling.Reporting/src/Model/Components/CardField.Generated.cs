using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of CardField: handlers of Label and Value.
    /// </summary>
    public partial class CardField
    {
        private static readonly NCollectionHandler<CardField, ComponentExpression> LabelMember =
            new NCollectionHandler<CardField, ComponentExpression>(_ => _.Label, _ => _.labelExpression);
        private static readonly NCollectionHandler<CardField, ComponentExpression> ValueMember =
            new NCollectionHandler<CardField, ComponentExpression>(_ => _.Value, _ => _.valueExpression);

        static CardField()
        {
            classInfo = nclassof<CardField>.Class;
        }
    }
}
