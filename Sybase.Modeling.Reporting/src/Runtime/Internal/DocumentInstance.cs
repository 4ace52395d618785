/*
 * Runtime instance for a document component; it adds nothing to the generic
 * ComponentInstance<Document> behaviour beyond being an IDocumentInstance.
 */
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Internal;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	internal class DocumentInstance : ComponentInstance<Document>, IDocumentInstance
	{
		public DocumentInstance(VirtualNode node, ComponentInstance parent)
			: base(node, parent)
		{
		}
	}
}
