/*
 * One property row in an inspector pane, extending PropertyViewerElement with whether its value
 * can be drilled into. Browse pushes either the element itself or its current value onto the
 * owning inspector's history, which adds a new pane for it.
 */
using System;
using Sybase.Core.ComponentModel;
using System.ComponentModel;

namespace Sybase.Core.Windows
{
    public class PropertyInspectorElement : PropertyViewerElement
    {
        protected class Metadata : PropertyViewerElement.Metadata
        {
            protected internal static readonly Metadata instance = new Metadata();
            public readonly ManagedStateObject.PropertyHandle CanBrowse =
                new ManagedStateObject.PropertyHandle("CanBrowse");
        }

        public PropertyInspectorElement(PropertyInspectorPane pane, PropertyDescriptor descriptor)
            : base(pane, descriptor)
        {
            // This check runs after the base constructor has already received the descriptor.
            if (descriptor == null)
                throw new ArgumentNullException("descriptor");
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        public bool CanBrowse
        {
			// The answer comes from the pane's CanBrowseValue for this element's descriptor.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).CanBrowse, 
										 ()=>Pane.CanBrowseValue(Descriptor)); }
        }

        protected PropertyInspectorPane Pane
        {
            // The cast assumes the viewer is the pane passed to the constructor.
            get { return (PropertyInspectorPane)Viewer; }
        }

        internal void Browse()
        {
            // When a form editor template exists, the element itself becomes the selection;
            // otherwise its value does, and a null value makes Inspector.Browse throw.
            if (((IValueDataTemplateProvider)this).FormEditorTemplate != null)
            {
                Pane.Inspector.Browse(this);
            }
            else
            {
                Pane.Inspector.Browse(this.Value);
            }
        }
    }
}
