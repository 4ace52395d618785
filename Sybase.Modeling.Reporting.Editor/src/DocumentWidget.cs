/*
 * Presents a report Document in the editor. Page format, margins, orientation and page-flow mode
 * are read from the virtual component through GetDerivedValue, each keyed by a handle in the
 * nested Metadata singleton that ObjectMetadata returns. Header and footer widgets are built from
 * the document's header and footer templates. They are bound to live data when a data scope exists
 * and to the document's scope descriptor otherwise. Header and footer visibility are plain widget
 * state values that default to false.
 */
using System;
using Sybase.Core.ComponentModel;
using Sybase.Core.Drawing;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Document widget.
	/// </summary>
	public class DocumentWidget: Widget<Document>
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		/// <param name="node">The virtual node.</param>
		/// <param name="parent">The parent widget.</param>
		public DocumentWidget(VirtualNode<Document> node, Widget parent)
			:
			base(node, parent)
		{}

		#endregion

		#region Properties

		/// <summary>
		/// Every getter below casts this to the nested Metadata type to reach its handles, so it
		/// must keep returning an instance of that type.
		/// </summary>
		protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
		{
			get { return Metadata.instance; }
		}

		#endregion

		#region ISelectable implementation

		/// <summary>
		/// Always false: the document widget itself cannot be selected.
		/// </summary>
		public override bool IsSelectable
		{
			get { return false; }
		}

		#endregion

		#region Layout

		/// <summary>
		/// Exactly the opposite of IsPageFlow, so whenever page flow is off (for example with no
		/// data scope) the document virtualizes.
		/// </summary>
		public bool IsVirtualizing
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).IsVirtualizing, () => !IsPageFlow); }
		}

		/// <summary>
		/// Page width less the horizontal margins; a width of 800 with margins 50 and 30 gives 800
		/// - (50 + 30) = 720. Virtual, so subclasses may replace the calculation.
		/// </summary>
		public virtual double AvailableWidth
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).AvailableWidth, () => Format.Width - (PageMargin.Left + PageMargin.Right)); }
		}

		public Size Format
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Format, () => VirtualComponent.Format); }
		}

		/// <summary>
		/// True only when the component asks for page flow and a data scope is present; without a
		/// data scope this stays false even if the component sets it.
		/// </summary>
		public bool IsPageFlow
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).IsPageFlow, () => VirtualComponent.IsPageFlow && DataScope != null); }
		}

		public Orientation Orientation
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Orientation, () => VirtualComponent.Orientation); }
		}

		public Thickness PageMargin
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).PageMargin, () => VirtualComponent.PageMargin); }
			// Writes the margin onto the virtual component inside an undoable action so the change
			// can be undone; the getter reads it back from the component.
			set { RunUndoableAction(delegate { VirtualComponent.PageMargin = value; }); }
		}

		#endregion

		#region Header And Footer

		public bool IsHeaderVisible
		{
			get { return GetStateValue(((Metadata)ObjectMetadata).IsHeaderVisible, false); }
			// Stored as widget state rather than on the component; SetStateValue also receives a
			// check that the new value differs from the current one.
			set { SetStateValue(((Metadata)ObjectMetadata).IsHeaderVisible, value, () => value != IsHeaderVisible ); }
		}

		public bool IsFooterVisible
		{
			get { return GetStateValue(((Metadata)ObjectMetadata).IsFooterVisible, false); }
			set { SetStateValue(((Metadata)ObjectMetadata).IsFooterVisible, value, () => value != IsFooterVisible ); }
		}

		public HeaderWidget ActiveHeader
		{
			get
			{
				// Builds a new header widget from the document's header template, with this widget
				// as parent, and hands it this widget's design surface; yields null when there is
				// no component.
				return GetDerivedValue(((Metadata)ObjectMetadata).ActiveHeader, delegate
				{
					HeaderWidget result = null;
					Document owner = Component;
					if (owner != null)
					{
						IDataScope dataScope = DataScope;
						VirtualNode template = owner.Header.GetVirtualTree();
						// A data scope binds the header to live data; without one it is built
						// against the document's scope descriptor.
						if (dataScope != null)
							result = Widget.Create(template, this, dataScope) as HeaderWidget;
						else
							result = Widget.Create(template, this, owner.GetScopeDescriptor()) as HeaderWidget;
						result.DesignSurface = DesignSurface;
					}
					return result;
				});
			}
		}

		public FooterWidget ActiveFooter
		{
			get
			{
				// Built the same way as ActiveHeader, but from the footer template.
				return GetDerivedValue(((Metadata)ObjectMetadata).ActiveFooter, delegate
				{
					FooterWidget result = null;

					Document owner = Component;
					if (owner != null)
					{
						IDataScope dataScope = DataScope;
						VirtualNode template = owner.Footer.GetVirtualTree();
						if (dataScope != null)
							result = Widget.Create(template, this, dataScope) as FooterWidget;
						else
							result = Widget.Create(template, this, owner.GetScopeDescriptor()) as FooterWidget;
						result.DesignSurface = DesignSurface;
					}
					return result;
				});
			}
		}

		public System.Windows.Thickness ActiveHeaderAndFooterMargin
		{
			get
			{
				// Keeps only the left and right page margins, zeroes top and bottom, and converts
				// from the drawing Thickness to the WPF Thickness.
				return GetDerivedValue(((Metadata)ObjectMetadata).ActiveHeaderAndFooterMargin, delegate
				{ 
					Sybase.Core.Drawing.Thickness thickness = PageMargin;
					return new System.Windows.Thickness(thickness.Left, 0, thickness.Right, 0);
				});
			}
		}

		public Size ActivePageFormat
		{
			// Returns Format unchanged.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).ActivePageFormat, delegate { return Format; }); }
		}

		public Double ActiveAccessibleWidth
		{
			get
			{
				// Page width minus the left and right header and footer margins, e.g. 800 - 50 -
				// 30 = 720. This is the same arithmetic as AvailableWidth but is reached through
				// the Active properties, so an override of AvailableWidth does not change it.
				return GetDerivedValue(((Metadata)ObjectMetadata).ActiveAccessibleWidth,
				                       delegate
				                       	{
				                       		return ActivePageFormat.Width - ActiveHeaderAndFooterMargin.Left - ActiveHeaderAndFooterMargin.Right;
				                       	});
			}
		}

		#endregion

		#region Metadata

		/// <summary>
		/// One shared instance holds a handle per derived or state property; these handles are what
		/// GetDerivedValue, GetStateValue and SetStateValue are called with.
		/// </summary>
		protected class Metadata: Widget.Metadata
		{
			protected internal static readonly Metadata instance = new Metadata();


			public readonly PropertyHandle IsVirtualizing = new PropertyHandle("IsVirtualizing", PropertyFlags.None);
			public readonly PropertyHandle AvailableWidth = new PropertyHandle("AvailableWidth", PropertyFlags.None);
			public readonly PropertyHandle Format = new PropertyHandle("Format", PropertyFlags.None);
			public readonly PropertyHandle IsPageFlow = new PropertyHandle("IsPageFlow", PropertyFlags.None);
			public readonly PropertyHandle Orientation = new PropertyHandle("Orientation", PropertyFlags.None);
			public readonly PropertyHandle PageMargin = new PropertyHandle("PageMargin", PropertyFlags.None);

			public readonly PropertyHandle IsHeaderVisible = new PropertyHandle("IsHeaderVisible", PropertyFlags.None);
			public readonly PropertyHandle IsFooterVisible = new PropertyHandle("IsFooterVisible", PropertyFlags.None);
			public readonly PropertyHandle ActiveHeader = new PropertyHandle("ActiveHeader", PropertyFlags.None);
			public readonly PropertyHandle ActiveFooter = new PropertyHandle("ActiveFooter", PropertyFlags.None);
			public readonly PropertyHandle ActiveHeaderAndFooterMargin = new PropertyHandle("ActiveHeaderAndFooterMargin", PropertyFlags.None);
			public readonly PropertyHandle ActivePageFormat = new PropertyHandle("ActivePageFormat", PropertyFlags.None);
			public readonly PropertyHandle ActiveAccessibleWidth = new PropertyHandle("ActiveAccessibleWidth", PropertyFlags.None);
		}

		#endregion
	}
}
