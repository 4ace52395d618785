/*
 * Runtime instance of a list view row that builds an instance for the row's header from the header
 * expression.
 */
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Templating;
using Sybase.Modeling.Net;
using Sybase.Modeling.Language.Foundation;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Internal;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	internal class ListViewRowInstance : ComponentInstance<ListViewRow>, IListViewRowInstance
	{
		public ListViewRowInstance(VirtualNode<ListViewRow> node, ComponentInstance parent) : base(node, parent)
		{
		}

		public IComponentInstance Header
		{
			get
			{
				IComponentInstance header = null;
				var headerExpression = VirtualComponent.Header;
				if (headerExpression != null)
				{
					var dataScope = DataScope;
					// Evaluated in the row's scope, possibly creating a transient component of the
					// requested type; a new instance is built on every access, and the result is
					// null when there is no expression or it yields nothing.
					var headerComponent = headerExpression.Eval(dataScope, type => VirtualComponent.CreateTransient(type));
					if (headerComponent != null)
						header = ComponentInstance.Create(headerComponent.GetVirtualTree(), this, dataScope);
				}
				return header;
			}
		}
	}
}
