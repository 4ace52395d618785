namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    using Sybase.Modeling.Reporting.Model;
    using Sybase.Modeling.Reporting.Model.Components;

    /// <summary>
    /// Represents the instance of text presenter.
    /// </summary>
    internal class TextPresenterInstance : TextPresenterInstance<TextPresenter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TextPresenterInstance"/> class.
        /// </summary>
        /// <param name="node">
        /// The instance will be expended.
        /// </param>
        /// <param name="parent">
        /// The parent component instance.
        /// </param>
        public TextPresenterInstance(VirtualNode<TextPresenter> node, ComponentInstance parent)
            : base(node, parent)
        {
        }
    }
}
