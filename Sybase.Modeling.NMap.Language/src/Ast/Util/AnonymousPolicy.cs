using System;

namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents an anonymously defined implementation of <see cref="Policy"/>
    /// which uses a delegate as the implementation behind <see cref="Policy.ShouldVisit"/>.
    /// </summary>
    public class AnonymousPolicy : Policy
    {
        /// <summary>
        /// Defines the delegate to call when <see cref="ShouldVisit"/> is called.
        /// </summary>
        private Func<Node, bool> shouldVisit;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnonymousPolicy"/> class.
        /// </summary>
        /// <param name="shouldVisit">The delegate to call when <see cref="ShouldVisit"/> is called.</param>
        public AnonymousPolicy(Func<Node, bool> shouldVisit)
        {
            // The delegate is not checked here, so a null delegate fails only when ShouldVisit is
            // first called.
            this.shouldVisit = shouldVisit;
        }

        /// <inheritdoc/>
        public override bool ShouldVisit(Node node)
        {
            // The policy holds no state of its own, so one instance such as SkipAll or VisitAll
            // can be shared by every visitor.
            return this.shouldVisit(node);
        }
    }
}
