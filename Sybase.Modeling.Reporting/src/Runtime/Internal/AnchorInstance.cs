/*
 * Runtime instance of an anchor component; its only addition to the base class is the anchor's
 * identifier.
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
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	internal class AnchorInstance : ComponentInstance<Anchor>, IAnchorInstance
	{
		public AnchorInstance(VirtualNode<Anchor> node, ComponentInstance parent) : base(node, parent)
		{
		}

		public string Id
		{
			// Evaluated in this instance's data scope, so one anchor can yield a different id per
			// data item; empty when there is no scope or no expression.
			get { return Evaluate(Component.Id); }
		}
	}
}
