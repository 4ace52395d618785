/*
 * Runtime list view instance. Columns are built from the virtual component's column expression,
 * and widths, heights and header visibility are delegated to the list view extension methods.
 */
using System.Collections.Generic;
using System.Linq;

using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime.Internal {

	internal class ListViewInstance : ComponentInstance<ListView>, IListViewInstance {

		public ListViewInstance( VirtualNode<ListView> node, ComponentInstance parent )
			: base( node, parent ) {
		}

		public IEnumerable<IListViewColumnInstance> Columns {
			get {
				var childrenExpression = this.VirtualComponent.Columns;
				if( childrenExpression != null ) {
					// Each column gets an instance from its virtual tree, parented here and bound
					// to the scope that Select passes. The sequence is evaluated with SafeEval in
					// this instance's DataScope using Expression.ConsoleLogger, and a null
					// expression yields an empty array.
					return childrenExpression.Select(
						( column, scope ) => ComponentInstance.Create( column.GetVirtualTree(), this, scope as IDataScope ) ).SafeEval( this.DataScope, Expression.ConsoleLogger ).Cast<IListViewColumnInstance>();
				}
				else {
					return new IListViewColumnInstance[0];
				}
			}
		}

		public IList<string> ColumnWidths {
			get {
				return this.GetColumnWidths();
			}
		}

		public IList<string> RowHeights {
			get {
				return this.GetRowHeights();
			}
		}

		public ListViewHeadersVisibility HeadersVisibility {
			get {
				return this.GetHeadersVisibility();
			}
		}
	}

}
