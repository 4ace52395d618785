using System.Collections.Generic;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Language.Templating.Runtime
{
    /// <summary>
    /// A directive opening a block: the lines up to its first in-block directive or its end
    /// directive form its sub-template.
    /// </summary>
    public abstract class BlockDirective : ObjectExpression
    {
        private readonly List<InBlockDirective> inBlockDirectives = new List<InBlockDirective>();

        public Template SubTemplate { get; set; }

        public List<InBlockDirective> InBlockDirectives
        {
            get { return inBlockDirectives; }
        }

        public EndBlockDirective EndBlockDirective { get; set; }
    }
}
