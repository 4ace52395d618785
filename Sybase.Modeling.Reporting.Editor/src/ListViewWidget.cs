/*
 * Exposes a list view component to the editor as a selectable widget that also serves as the
 * runtime list-view instance. Every property except Columns reads through GetDerivedValue, pairing
 * a handle from the shared Metadata object with a lambda that takes the value from the virtual
 * component or from a runtime extension method. Columns are turned into child column widgets, and
 * the explicit interface member hands that same list to the runtime as column instances.
 */
namespace Sybase.Modeling.Reporting.Editor
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Windows;
  using Sybase.Core.Windows;
  using Sybase.Core.Windows.Data.Converters;
  using Sybase.Modeling.Reporting.Editor.Converters;
  using Sybase.Modeling.Reporting.Model.Components;
  using Sybase.Modeling.Reporting.Runtime;

  public class ListViewWidget : Widget<ListView>, IListViewInstance
  {
    public ListViewWidget(VirtualNode<ListView> node, Widget parent)
      : base(node, parent)
    {
    }

    public override bool IsSelectable
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Returns the single static Metadata object; each getter below casts it back to Metadata to
    /// reach its handles, so an override here must return a Metadata-derived object or those casts
    /// throw InvalidCastException.
    /// </summary>
    protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
    {
      get { return Metadata.instance; }
    }

    public double MinColumnWidth
    {
      // The extension method is called in static form with this widget as the IListViewInstance,
      // so the runtime computes the minimum from the widget's own view of the component.
      get { return GetDerivedValue(((Metadata) ObjectMetadata).MinColumnWidth, () => Sybase.Modeling.Reporting.Runtime.IListViewInstance_ExtensionMethods.GetMinColumnWidth(this)); }
    }

    public double MinRowHeight
    {
      get { return GetDerivedValue(((Metadata) ObjectMetadata).MinRowHeight, () => Sybase.Modeling.Reporting.Runtime.IListViewInstance_ExtensionMethods.GetMinRowHeight(this)); }
    }

    public System.Windows.Controls.DataGridHeadersVisibility HeadersVisibility
    {
      get
      {
        // The model's ListViewHeadersVisibility value is mapped to the WPF
        // DataGridHeadersVisibility enum by the converter type, so the grid can bind to it
        // directly.
        return GetDerivedValue(
          ((Metadata) ObjectMetadata).HeadersVisibility,
          () => ValueConverter<ListViewToDataGridHeadersVisibilityConverter, ListViewHeadersVisibility, System.Windows.Controls.DataGridHeadersVisibility>.Convert(VirtualComponent.HeadersVisibility)
        );
      }
    }

    public IList<IDataGridColumnDefinition> Columns
    {
      get
      {
        // Builds ListViewColumnWidget children from the virtual component's column list and
        // presents them as IDataGridColumnDefinition items; the handle passed in is the one
        // flagged ListChild.
        return GetCastWidgetList<IDataGridColumnDefinition, ListViewColumnWidget, ListViewColumn>(
          ((Metadata) ObjectMetadata).Columns,
          VirtualComponent.Columns
        );
      }
    }

    public bool ShowColumnSelectors
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).ShowColumnSelectors, () => VirtualComponent.ShowColumnSelectors);
      }
    }

    public bool ShowRowSelectors
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).ShowRowSelectors, () => VirtualComponent.ShowRowSelectors);
      }
    }

    public bool ShowColumnHeadersGridLine
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).ShowColumnHeadersGridLine, () => VirtualComponent.ShowColumnHeadersGridLine);
      }
    }

    public bool ShowRowHeadersGridLine
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).ShowRowHeadersGridLine, () => VirtualComponent.ShowRowHeadersGridLine);
      }
    }

    public bool ShowHorizontalGridLines
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).ShowHorizontalGridLines, () => VirtualComponent.ShowHorizontalGridLines);
      }
    }

    public bool ShowVerticalGridLines
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).ShowVerticalGridLines, () => VirtualComponent.ShowVerticalGridLines);
      }
    }

    public double HorizontalGridLinesHeight
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).HorizontalGridLinesHeight, () => VirtualComponent.HorizontalGridLinesHeight);
      }
    }

    public double VerticalGridLinesWidth
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).VerticalGridLinesWidth, () => VirtualComponent.VerticalGridLinesWidth);
      }
    }

    public double ColumnHeadersGridLineHeight
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).ColumnHeadersGridLineHeight, () => VirtualComponent.ColumnHeadersGridLineHeight);
      }
    }

    public double RowHeadersGridLineWidth
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).RowHeadersGridLineWidth, () => VirtualComponent.RowHeadersGridLineWidth);
      }
    }

    /// <summary>
    /// Cast is lazy, so an element that does not implement IListViewColumnInstance throws only when
    /// the sequence is enumerated, not when this property is read.
    /// </summary>
    IEnumerable<IListViewColumnInstance> Sybase.Modeling.Reporting.Runtime.IListViewInstance.Columns { get { return Columns.Cast<IListViewColumnInstance>(); } }

    /// <summary>
    /// Holds one PropertyHandle per derived property, each named after the widget property that
    /// uses it; adding a derived property means adding a handle here.
    /// </summary>
    protected class Metadata : Widget.Metadata
    {
      /// <summary>
      /// ListChild marks Columns as a list of child widgets, unlike the other handles, which hold
      /// single values.
      /// </summary>
      public readonly PropertyHandle Columns = new PropertyHandle("Columns", PropertyFlags.ListChild);
      public readonly PropertyHandle MinColumnWidth = new PropertyHandle("MinColumnWidth");
      public readonly PropertyHandle MinRowHeight = new PropertyHandle("MinRowHeight");
      public readonly PropertyHandle HeadersVisibility = new PropertyHandle("HeadersVisibility");
      public readonly PropertyHandle ShowColumnSelectors = new PropertyHandle("ShowColumnSelectors");
      public readonly PropertyHandle ShowRowSelectors = new PropertyHandle("ShowRowSelectors");
      public readonly PropertyHandle ShowColumnHeadersGridLine = new PropertyHandle("ShowColumnHeadersGridLine");
      public readonly PropertyHandle ShowRowHeadersGridLine = new PropertyHandle("ShowRowHeadersGridLine");
      public readonly PropertyHandle ShowHorizontalGridLines = new PropertyHandle("ShowHorizontalGridLines");
      public readonly PropertyHandle ShowVerticalGridLines = new PropertyHandle("ShowVerticalGridLines");
      public readonly PropertyHandle HorizontalGridLinesHeight = new PropertyHandle("HorizontalGridLinesHeight");
      public readonly PropertyHandle VerticalGridLinesWidth = new PropertyHandle("VerticalGridLinesWidth");
      public readonly PropertyHandle ColumnHeadersGridLineHeight = new PropertyHandle("ColumnHeadersGridLineHeight");
      public readonly PropertyHandle RowHeadersGridLineWidth = new PropertyHandle("RowHeadersGridLineWidth");

      /// <summary>
      /// The new modifier hides the base instance, so ObjectMetadata in this class returns the
      /// handles declared here rather than the base set.
      /// </summary>
      protected internal new static readonly Metadata instance = new Metadata();
    }
  }
}
