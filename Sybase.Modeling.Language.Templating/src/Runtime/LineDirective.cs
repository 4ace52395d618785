using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Language.Templating.Runtime
{
    /// <summary>
    /// A directive that stands for one part of the template and is evaluated in its place.
    /// </summary>
    public abstract class LineDirective : ObjectExpression
    {
    }
}
