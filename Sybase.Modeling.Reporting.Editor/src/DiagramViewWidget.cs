/*
 * Editor widget for a diagram view that can be selected and exposes SVG content as a derived
 * value, computed through the shared metadata's SvgContent handle and the GetSvgContent callback.
 */
using Sybase.Modeling.Reporting.Model.Components;
using System.ComponentModel;
using System.Windows;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Editor
{
    public class DiagramViewWidget : Widget<DiagramView>, IDiagramViewInstance
    {
        public DiagramViewWidget( VirtualNode<DiagramView> node, Widget parent ) : base( node, parent )
        {
        }

        protected override Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                // Every instance returns the same static Metadata object, so all widgets share one
                // SvgContent handle.
                return Metadata.instance;
            }
        }

        public override bool IsSelectable
        {
            get { return true; }
        }

        public string SvgContent
        {
            // The cast holds only while ObjectMetadata returns a Metadata instance.
            get { return GetDerivedValue( ( (Metadata)ObjectMetadata ).SvgContent, () => this.GetSvgContent() ); }
        }

        #region ObjectMetadata

        protected class Metadata : Widget.Metadata
        {
            public readonly PropertyHandle SvgContent = new PropertyHandle( "SvgContent" );

            protected internal static readonly Metadata instance = new Metadata();
        }
        #endregion
    }
}
