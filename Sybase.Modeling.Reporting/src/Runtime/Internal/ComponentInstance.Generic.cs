/*
 * Gives a component instance typed access, casting the base class's Component and VirtualComponent
 * to the generic component type.
 */
namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    using Sybase.Modeling.Reporting.Model;

    internal abstract class ComponentInstance<TComponent> : ComponentInstance where TComponent : Component
    {
        protected ComponentInstance(VirtualNode node, ComponentInstance parent)
            : base(node,parent)
        {
        }

        public TComponent Component
        {
            // A null base value passes through as null, and a value of another type throws
            // InvalidCastException.
            get { return (TComponent)base.Component; }
        }

        public TComponent VirtualComponent
        {
            get { return (TComponent)base.VirtualComponent; }
        }
    }
}
