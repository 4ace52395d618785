/*
 * Runtime instance of a page break component, with no behaviour of its own beyond the base class
 * and the IPageBreakInstance interface.
 */
using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Templating;
using Sybase.Modeling.Net;
using Sybase.Modeling.Language.Foundation;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Internal;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	internal class PageBreakInstance : ComponentInstance<PageBreak>, IPageBreakInstance
	{
		public PageBreakInstance(VirtualNode<PageBreak> node, ComponentInstance parent) : base(node, parent)
		{
		}
	}
}
