namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    using Model;
    using Model.Expressions;

    /// <summary>
    /// The generic instance of <see cref="ContentComponent"/>.
    /// </summary>
    /// <typeparam name="TComponent">
    /// The type of parameter.
    /// </typeparam>
    internal class ContentComponentInstance<TComponent> : ComponentInstance<TComponent>, IContentComponentInstance
        where TComponent : ContentComponent
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentComponentInstance&lt;TComponent&gt;"/> class.
        /// </summary>
        /// <param name="node">
        /// The parameter that need to be expanded.
        /// </param>
        /// <param name="parent">
        /// The parent component instance.
        /// </param>
        public ContentComponentInstance(VirtualNode<TComponent> node, ComponentInstance parent)
            : base(node, parent)
        {
        }

        /// <summary>
        /// Gets  The instance of the content.
        /// </summary>
        public IComponentInstance Content
        {
            get
            {
                // Stays null when the component has no content expression or the expression
                // evaluates to null, so callers must handle a null result.
                IComponentInstance content = null;
                var component = this.Component;
                var expr = component.Content;
                if (expr != null)
                {
                    var dataScope = this.DataScope;
                    // The factory passed to Eval lets the expression build transient components of
                    // a requested type under this virtual component, with no extra argument.
                    var contentComponent = expr.Eval(dataScope, type => this.VirtualComponent.CreateTransient(type, null));
                    if (contentComponent != null)
                    {
                        // A new instance is built on every read and shares this instance's data
                        // scope, so repeated reads do not return the same object.
                        content = Runtime.Internal.ComponentInstance.Create(contentComponent.GetVirtualTree(), this, dataScope);
                    }
                }

                return content;
            }
        }

        /// <summary>
        /// Gets the <see cref="ContentComponent"/> of the instance.
        /// </summary>
        ContentComponent IContentComponentInstance.Component
        {
            get
            {
                // TComponent is constrained to ContentComponent, so the component is one already.
                return this.Component;
            }
        }

        /// <summary>
        /// Gets <see cref="ContentComponent"/> of <see cref="IContentComponentInstance"/>.
        /// </summary>
        ContentComponent IContentComponentInstance.VirtualComponent
        {
            get
            {
                return this.VirtualComponent;
            }
        }
    }
}
