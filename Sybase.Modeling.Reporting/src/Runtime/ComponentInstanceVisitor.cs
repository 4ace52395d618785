using System.Collections.Generic;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// A straightforward implementation of the visitor pattern to visit the reporting logical tree.
	/// </summary>
	public abstract class ComponentInstanceVisitor
	{
		/// <summary>
		/// Holds the path from the root to the node currently being visited; it is pushed in Enter
		/// and popped in Leave.
		/// </summary>
		private Stack<IComponentInstance> currentBranch;
	
		/// <summary>
		/// Create a new ComponentInstanceVisitor
		/// </summary>
		public ComponentInstanceVisitor()
		{
			this.currentBranch = new Stack<IComponentInstance>();

		}

		/// <summary>
		/// Override this method to customize the way the visitor enumerates nodes..
		/// </summary>
		/// <param name="ci">component instance to visit</param>
		/// <returns>true =  skip node</returns>
		public virtual bool IsSkipped(IComponentInstance ci)
		{
			return false;
		}

		/// <summary>
		/// Common entry point for visitor. Child classes are required to return the continue flag, so there is no out argument.
		/// <para>Note: IComponentInstance implements Accept()...call that from Enter to trigger visitation by derived classes.</para>
		/// </summary>
		/// <param name="ci">Component instance</param>
		/// <returns>Continue flag</returns>
		/// <seealso cref="IComponentInstance"/>
		public virtual bool Enter(IComponentInstance ci)
		{
			// Pushed before dispatch, so overrides see the node already on the branch. Each Enter
			// must be paired with a Leave to keep the stack balanced.
			this.currentBranch.Push(ci);
			// The order matters because an instance may implement several interfaces and only the
			// first match is dispatched. Hyperlink, title and table-of-contents checks come before
			// the more general text, content and logical checks.
			if(ci is IHyperlinkInstance)
			{
				return this.Enter((IHyperlinkInstance)ci);
			}

			if (ci is ITitleInstance)
			{
				return this.Enter((ITitleInstance)ci);
			}

			if (ci is ITableOfContentsInstance)
			{
				return this.Enter((ITableOfContentsInstance)ci);
			}

			if (ci is IAnchorInstance)
			{
				return this.Enter((IAnchorInstance)ci);
			}

			if (ci is IContentComponentInstance)
			{
				return this.Enter((IContentComponentInstance)ci);
			}

			if (ci is IDiagramViewInstance)
			{
				return this.Enter((IDiagramViewInstance)ci);
			}

			if (ci is IDocumentInstance)
			{
				return this.Enter((IDocumentInstance)ci);
			}

			if (ci is IFooterInstance)
			{
				return this.Enter((IFooterInstance)ci);
			}

			if (ci is IHeaderInstance)
			{
				return this.Enter((IHeaderInstance)ci);
			}

			if (ci is IImageViewInstance)
			{
				return this.Enter((IImageViewInstance)ci);
			}
			
			if (ci is IListViewInstance)
			{
				return this.Enter((IListViewInstance)ci);
			}

			if (ci is IListViewRowInstance)
			{
				return this.Enter((IListViewRowInstance)ci);
			}

			if (ci is ILogicalComponentInstance)
			{
				return this.Enter((ILogicalComponentInstance)ci);
			}

			if (ci is IPageBreakInstance)
			{
				return this.Enter((IPageBreakInstance)ci);
			}

			if (ci is IRichTextPresenterInstance)
			{
				return this.Enter((IRichTextPresenterInstance)ci);
			}

			if (ci is IStackPanelInstance)
			{
				return this.Enter((IStackPanelInstance)ci);
			}

			if (ci is ISectionInstance)
			{
				return this.Enter((ISectionInstance)ci);
			}

			if (ci is ITextPresenterInstance)
			{
				return this.Enter((ITextPresenterInstance)ci);
			}

			// A type matching none of the interfaces throws, leaving the node pushed on the
			// branch.
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Common exit point for visitor
		/// </summary>
		/// <param name="ci">component instance</param>
		public virtual void Leave(IComponentInstance ci)
		{
			// The node is popped even when the handler throws, including for an unknown type.
			try
			{
				if (ci is IHyperlinkInstance)
				{
					this.Leave((IHyperlinkInstance)ci);
					return;
				}

				if (ci is ITitleInstance)
				{
					this.Leave((ITitleInstance)ci);
					return;
				}

				if (ci is ITableOfContentsInstance)
				{
					this.Leave((ITableOfContentsInstance)ci);
					return;
				}

				if (ci is IAnchorInstance)
				{
					this.Leave((IAnchorInstance)ci);
					return;
				}

				if (ci is IContentComponentInstance)
				{
					this.Leave((IContentComponentInstance)ci);
					return;
				}

				if (ci is IDiagramViewInstance)
				{
					this.Leave((IDiagramViewInstance)ci);
					return;
				}

				if (ci is IDocumentInstance)
				{
					this.Leave((IDocumentInstance)ci);
					return;
				}

				if (ci is IFooterInstance)
				{
					this.Leave((IFooterInstance)ci);
					return;
				}

				if (ci is IHeaderInstance)
				{
					this.Leave((IHeaderInstance)ci);
					return;
				}

				if (ci is IImageViewInstance)
				{
					this.Leave((IImageViewInstance)ci);
					return;
				}

				if (ci is IListViewInstance)
				{
					this.Leave((IListViewInstance)ci);
					return;
				}

				if (ci is IListViewRowInstance)
				{
					this.Leave((IListViewRowInstance)ci);
					return;
				}

				if (ci is ILogicalComponentInstance)
				{
					this.Leave((ILogicalComponentInstance)ci);
					return;
				}

				if (ci is IPageBreakInstance)
				{
					this.Leave((IPageBreakInstance)ci);
					return;
				}

				if (ci is IRichTextPresenterInstance)
				{
					this.Leave((IRichTextPresenterInstance)ci);
					return;
				}

				// Section and stack panel are checked in the opposite order from Enter; an
				// instance implementing both is dispatched differently on entry and on exit.
				if (ci is ISectionInstance)
				{
					this.Leave((ISectionInstance)ci);
					return;
				}

				if (ci is IStackPanelInstance)
				{
					this.Leave((IStackPanelInstance)ci);
					return;
				}

				if (ci is ITextPresenterInstance)
				{
					this.Leave((ITextPresenterInstance)ci);
					return;
				}

				throw new System.NotImplementedException();
			}
			finally
			{
				this.currentBranch.Pop();
			}
		}

		/// <summary>
		/// Enter Anchor. Override to detect when it occurs...finer grained than context based Enter methods. 
		/// </summary>
		/// <param name="anchorCI">Anchor instance</param>
		/// <returns></returns>
		public virtual bool Enter(IAnchorInstance anchorCI)
		{
			return true;
		}

		/// <summary>
		/// Overide this method to trigger some action after the Anchor instance is generated, such as adding the page numbers. 
		/// </summary>
		/// <param name="anchorCI">Anchor instance</param>
		public virtual void Leave(IAnchorInstance anchorCI)
		{
		}

		/// <summary>
		/// Enter ContentComponent. Child classes are required to return to their caller a status that the entered node should be visited at its level or should be ignored. (ignored means children will be enumerated)
		/// ContentComponent is intended as a presentation of the selected node. Its sole child is the presenter of its selected node.
		/// <para>Note: IComponentInstance implements Accept()...call that from Enter to trigger visitation by derived classes.</para>
		/// </summary>
		/// <param name="contentCI">Content instance</param>
		/// <returns>Continue flag</returns>
		/// <seealso cref="IComponentInstance"/>
		public virtual bool Enter(IContentComponentInstance contentCI)
		{
			// This visits only the presented content and returns false, so the caller is not asked
			// to enumerate the node's children again.
			contentCI.Content.Accept(this);
			return false;
		}

		/// <summary>
		/// Overide this method to trigger some action after the content instance component is generated, such as adding the page numbers. 
		/// </summary>
		/// <param name="contentComponentCI">content component instance</param>
		public virtual void Leave(IContentComponentInstance contentComponentCI)
		{
		}

		/// <summary>
		/// Enter DiagramView. Override to detect when it occurs...finer grained than context based Enter methods). 
		/// </summary>
		/// <param name="diagramViewCI">diagram view instance</param>
		/// <returns></returns>
		public virtual bool Enter(IDiagramViewInstance diagramViewCI)
		{
			return true;
		}

		/// <summary>
		/// Overide this method to trigger some action after the view instance is generated, such as adding the page numbers right after the component. 
		/// </summary>
		/// <param name="diagramViewCI">diagram view instance</param>
		public virtual void Leave(IDiagramViewInstance diagramViewCI)
		{
		}

		public virtual bool Enter(IDocumentInstance documentCI)
		{
			return true;
		}

		public virtual void Leave(IDocumentInstance documentCI)
		{
		}

		public virtual bool Enter(IFooterInstance footerCI)
		{
			return true;
		}

		public virtual void Leave(IFooterInstance footerCI)
		{
		}

		public virtual bool Enter(IHeaderInstance headerCI)
		{
			return true;
		}

		public virtual void Leave(IHeaderInstance headerCI)
		{
		}

		/// <summary>
		/// Common - same as Hyperlink's parent - for Hyperlink, Table of Content, TableOfContentEntry...
		/// </summary>
		/// <param name="hyperlinkCI"></param>
		/// <returns></returns>
		public virtual bool Enter(IHyperlinkInstance hyperlinkCI)
		{
			// By default a hyperlink is handled as a text presenter.
			return this.Enter((ITextPresenterInstance)hyperlinkCI);
		}

		public virtual void Leave(IHyperlinkInstance hyperlinkCI)
		{
			this.Leave((ITextPresenterInstance)hyperlinkCI);
		}

		public virtual bool Enter(IImageViewInstance imageViewCI)
		{
			return true;
		}

		public virtual void Leave(IImageViewInstance imageViewCI)
		{
		}

		public virtual bool Enter(IListViewInstance listViewCI)
		{
			return true;
		}

		public virtual void Leave(IListViewInstance listViewCI)
		{
		}

		public virtual bool Enter(IListViewRowInstance listViewRowCI)
		{
			return true;
		}

		public virtual void Leave(IListViewRowInstance listViewRowCI)
		{
		}

		public virtual bool Enter(ILogicalComponentInstance logicalComponentCI)
		{
			return true;
		}

		public virtual void Leave(ILogicalComponentInstance logicalComponentCI)
		{
		}

		public virtual bool Enter(IPageBreakInstance pageBreakCI)
		{
			return true;
		}

		public virtual void Leave(IPageBreakInstance pageBreakCI)
		{
		}

		public virtual bool Enter(IRichTextPresenterInstance richTextPresenterCI)
		{
			return true;
		}

		public virtual void Leave(IRichTextPresenterInstance richTextPresenterCI)
		{
		}

		public virtual bool Enter(ISectionInstance sectionCI)
		{
			return true;
		}

		public virtual void Leave(ISectionInstance sectionCI)
		{
		}

		/// <summary>
		/// Override this method to visit a stack panel.
		/// </summary>
		public virtual bool Enter(IStackPanelInstance stackPanelCI)
		{
			return true;
		}

		public virtual void Leave(IStackPanelInstance stackPanelCI)
		{
		}

		/// <summary>
		/// TableOfContents - need an explicit TOC Entry class and a TOC node as parent to the entries and headings.
		/// Used in TOC, which is a container for its entries + headings (from logical tree).
		/// </summary>
		/// <param name="tableOfContentCI"></param>
		/// <returns></returns>
		public virtual bool Enter(ITableOfContentsInstance tableOfContentCI)
		{
			// By default a table of contents is handled as a logical component.
			return this.Enter((ILogicalComponentInstance)tableOfContentCI);
		}

		public virtual void Leave(ITableOfContentsInstance tableOfContentCI)
		{
			this.Leave((ILogicalComponentInstance)tableOfContentCI);
		}

		/// <summary>
		/// Common implementation for any TextPresenter.
		/// Can call Text property to add to documentation. 
		/// <para>Text Presenter is the leaf node. It is the leaf node corresponding to->Text Component</para>
		/// </summary>
		/// <param name="textPresenterCI"></param>
		/// <returns></returns>
		public virtual bool Enter(ITextPresenterInstance textPresenterCI)
		{
			return true;
		}

		public virtual void Leave(ITextPresenterInstance textPresenterCI)
		{
		}

		public virtual bool Enter(ITitleInstance titleCI)
		{
			// By default a title is handled as a content component, so its content is visited
			// through that path.
			return this.Enter((IContentComponentInstance)titleCI);
		}

		public virtual void Leave(ITitleInstance titleCI)
		{
			this.Leave((IContentComponentInstance)titleCI);
		}

		protected internal IComponentInstance[] CurrentBranch
		{
			get
			{
				// Returns a snapshot copy with the current node first and the root last.
				return this.currentBranch.ToArray();
			}
		}

		protected internal int CurrentDepth
		{
			get
			{
				return this.currentBranch == null ? 0 : this.currentBranch.Count;
			}
		}
	}
}
