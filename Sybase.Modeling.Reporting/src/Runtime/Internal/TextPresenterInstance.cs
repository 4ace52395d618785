namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    using Sybase.Modeling.Reporting.Model;
    using Sybase.Modeling.Reporting.Model.Components;

    /// <summary>
    /// Represents the text presenter instance.
    /// </summary>
    /// <typeparam name="TComponent">
    /// The presenter will be expanded.
    /// </typeparam>
    internal class TextPresenterInstance<TComponent> : ComponentInstance<TComponent>, ITextPresenterInstance
        where TComponent : TextPresenter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TextPresenterInstance&lt;TComponent&gt;"/> class.
        /// </summary>
        /// <param name="node">
        /// The node that will be expanded.
        /// </param>
        /// <param name="parent">
        /// The parent component instance.
        /// </param>
        public TextPresenterInstance(VirtualNode<TComponent> node, ComponentInstance parent)
            : base(node, parent)
        {
        }

        /// <summary>
        /// Gets the display text.
        /// </summary>
        public string DisplayText
        {
            get
            {
                // Hyperlink inherits this property, so its display text is evaluated the same way
                // as plain text, on every read and without caching.
                return Evaluate(this.Component.Text);
            }
        }

        /// <summary>
        /// Gets the <see cref="TextPresenter"/> component of  <see cref="ITextPresenterInstance"/>.
        /// </summary>
        TextPresenter ITextPresenterInstance.Component
        {
            get
            {
                // The explicit implementation exposes the typed component through the interface;
                // the constraint on TComponent makes it a TextPresenter.
                return this.Component;
            }
        }

        /// <summary>
        /// Gets <see cref="TextPresenter"/> component of <see cref="ITextPresenterInstance"/>.
        /// </summary>
        TextPresenter ITextPresenterInstance.VirtualComponent
        {
            get
            {
                // Same as above, but for the virtual component rather than the template
                // component.
                return this.VirtualComponent;
            }
        }
    }
}
