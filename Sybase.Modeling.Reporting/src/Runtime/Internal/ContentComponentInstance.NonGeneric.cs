namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    using Sybase.Modeling.Reporting.Model;

    /// <summary>
    /// Represents the instance of content component.
    /// </summary>
    internal class ContentComponentInstance : ContentComponentInstance<ContentComponent>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentComponentInstance"/> class.
        /// </summary>
        /// <param name="node">
        /// The node will be expanded.
        /// </param>
        /// <param name="parent">
        /// The parent component instance.
        /// </param>
        public ContentComponentInstance(VirtualNode<ContentComponent> node, ComponentInstance parent)
            : base(node, parent)
        {
        }
    }
}
