/*
 * Runtime instance for a table of contents that keeps itself out of both the table of contents and
 * the topic hierarchy.
 */
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Internal;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	/// <summary>
	/// Table of contents never gets its own TOC entry or topic item.
	/// </summary>
	internal class TableOfContentsInstance : LogicalComponentInstance<TableOfContents>, ITableOfContentsInstance, ITocSupport, ITopicHierarchySupport
	{
		public TableOfContentsInstance(VirtualNode node, ComponentInstance parent)
			: base(node, parent)
		{
		}

		/// <summary>
		/// Because the class lists ITocSupport again, this explicit member replaces the base
		/// answer, which would otherwise ask the component.
		/// </summary>
		bool ITocSupport.HasTocEntry
		{
			get { return false; }
		}

		/// <summary>
		/// Always None, whatever topic kind the component itself reports, so the table never
		/// becomes a topic or topic reference.
		/// </summary>
		TopicHierarchyItemKind ITopicHierarchySupport.TopicItemKind
		{
			get { return TopicHierarchyItemKind.None; }
		}
	}
}
