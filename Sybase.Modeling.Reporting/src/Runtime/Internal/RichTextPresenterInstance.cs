namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    using Sybase.Modeling.Reporting.Model;
    using Sybase.Modeling.Reporting.Model.Components;

    /// <summary>
    /// Represents the rich text presenter instance.
    /// </summary>
    internal class RichTextPresenterInstance : ComponentInstance<RichTextPresenter>, IRichTextPresenterInstance
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichTextPresenterInstance"/> class.
        /// </summary>
        /// <param name="node">
        /// The tree expanded.
        /// </param>
        /// <param name="parent">
        /// The parent component instance.
        /// </param>
        public RichTextPresenterInstance(VirtualNode<RichTextPresenter> node, ComponentInstance parent)
            : base(node, parent)
        {
        }

        /// <summary>
        /// Gets the text evaluated by the Component.
        /// </summary>
        public string Text
        {
            get
            {
                // The text is evaluated against the current data scope on each read and is not
                // cached, so results follow scope changes.
                return Evaluate(this.Component.Text);
            }
        }
    }
}
