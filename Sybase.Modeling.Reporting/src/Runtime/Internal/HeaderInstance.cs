/*
 * Wraps a header node of the component tree in a runtime instance, taking all behavior from its
 * generic base.
 */
using Sybase.Core;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Templating;
using Sybase.Modeling.Net;
using Sybase.Modeling.Language.Foundation;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Internal;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	/// <summary>
	/// Runtime instance for a header; adds no behavior.
	/// </summary>
	internal class HeaderInstance : ComponentInstance<Header>, IHeaderInstance
	{
		/// <summary>
		/// ComponentInstance.Create sets the data scope and parent monitor after this constructor
		/// runs.
		/// </summary>
		public HeaderInstance(VirtualNode<Header> node, ComponentInstance parent) : base(node, parent)
		{
		}
	}
}
