using Sybase.Core.Windows;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Widget of a list view column, also the column definition of the list view's data grid.
	/// </summary>
	public class ListViewColumnWidget : Widget<ListViewColumn>, IListViewColumnInstance, IDataGridColumnDefinition
	{
		public ListViewColumnWidget(VirtualNode<ListViewColumn> node, Widget parent)
			: base(node, parent)
		{
		}

		protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
		{
			get { return Metadata.instance; }
		}

		/// <summary>
		/// The widget of the column header; at design time a placeholder when it cannot be evaluated.
		/// </summary>
		public Widget Header
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Header, () => Evaluate(VirtualComponent.Header)); }
		}

		/// <summary>
		/// The column width: evaluated with live data, tried on the scope descriptor otherwise;
		/// set as an undoable edit of the column.
		/// </summary>
		public string Width
		{
			get
			{
				return GetDerivedValue(((Metadata)ObjectMetadata).Width, delegate
				{
					string result = null;
					StringExpression width = VirtualComponent.Width;
					if (width != null)
					{
						var dataScope = DataScope;
						if (dataScope != null)
							result = width.Eval(dataScope);
						else if (!width.TryEval(DataScopeDescriptor, out result))
							result = width.ToString();
					}
					return result;
				});
			}
			set { RunUndoableAction(() => VirtualComponent.Width = value); }
		}

		object IDataGridColumnDefinition.Header
		{
			get { return Header; }
			set { }
		}

		IComponentInstance IListViewColumnInstance.Header
		{
			get { return Header; }
		}

		/// <summary>
		/// Each row's cell of this column is the row's child at the column's index.
		/// </summary>
		string IDataGridColumnDefinition.GetBindingPath(int columnIndex)
		{
			return "Children[" + columnIndex + "]";
		}

		protected new class Metadata : Widget.Metadata
		{
			public readonly PropertyHandle Header = new PropertyHandle("Header");
			public readonly PropertyHandle Width = new PropertyHandle("Width");

			protected internal static new readonly Metadata instance = new Metadata();
		}
	}
}
