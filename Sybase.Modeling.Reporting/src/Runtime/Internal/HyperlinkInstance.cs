namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    using Sybase.Modeling.Reporting.Model;
    using Sybase.Modeling.Reporting.Model.Components;

    /// <summary>
    /// Represents the hyperlink instance.
    /// </summary>
    internal class HyperlinkInstance : TextPresenterInstance<Hyperlink>, IHyperlinkInstance
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HyperlinkInstance"/> class.
        /// </summary>
        /// <param name="node">
        /// The tree expanded.
        /// </param>
        /// <param name="parent">
        /// The parent component instance.
        /// </param>
        public HyperlinkInstance(VirtualNode<Hyperlink> node, ComponentInstance parent)
            : base(node, parent)
        {
        }

        /// <summary>
        /// Gets  the url evaluated by the hyperlink component.
        /// </summary>
        public string Url
        {
            get
            {
                // The URL is evaluated separately from DisplayText, so a link target can differ
                // from its visible text.
                return Evaluate(this.Component.Url);
            }
        }
    }
}
