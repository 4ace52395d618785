/*
 * Builds a tree of HTML content nodes, each collecting its text in a stack of StringBuilder
 * buffers whose lower entries hold finished pages. A node marked embedded has no buffers of its
 * own and forwards buffer, page and id requests to its parent, so its text lands in the nearest
 * non-embedded ancestor. Writers push and pop buffers while the node is open. Close checks that
 * each plain push was popped; after that, buffer access throws and ContentPages becomes readable.
 * Accept walks the tree depth-first for a visitor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Sybase.Core.Util.Graph;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation
{
	class HtmlContent
	{
		private String name;
		private String fragmentId;
		private bool isOpen;
		private bool isHidden;
		private bool isEmbedded;
		private int depth;
		private int pageCount;
		private Stack<StringBuilder> bufferStack;
		private List<HtmlContent> children;
		private HtmlContent parent;

		public HtmlContent(String name, String fragmentId, HtmlContent parent = null,
		                   bool isHidden = false, Func<bool> isEmbedded = null)
		{
			this.name = name;
			this.fragmentId = fragmentId;
			this.isOpen = true;
			this.isHidden = isHidden;

			// A root is never embedded; a child is embedded if its parent is, or if the callback,
			// invoked once here, returns true.
			this.isEmbedded = parent != null ? parent.IsEmbedded || (isEmbedded != null && isEmbedded()) : false;
			// Roots have depth 1 and each level adds one.
			this.depth = (parent != null ? parent.Depth : 0) + 1;

			if (!this.isEmbedded)
			{
				this.pageCount = 1;
				this.bufferStack = new Stack<StringBuilder>();
				this.bufferStack.Push(new StringBuilder());
			}

			if (parent != null)
			{
				this.parent = parent;
				this.parent.AppendChild(this);
			}
		}

		public HtmlContent Close()
		{
			// Each page break keeps the stack size equal to pageCount, so a mismatch means a push
			// without a page break was not popped; embedded nodes have no stack and skip this
			// check.
			if (this.bufferStack != null && this.bufferStack.Count != this.pageCount)
			{
				throw new InvalidOperationException("calls to PushBuffer() should be matched with calls to PopBuffer()");
			}

			this.isOpen = false;
			return this;
		}

		public String[] ContentPages
		{
			get
			{
				if (this.isOpen)
				{
					throw new InvalidOperationException("Close() should be called prior to accessing content");
				}

				if (this.bufferStack == null)
				{
					return new String[0];
				}
				else
				{
					// Reverse lists the bottom buffer first, giving pages in the order they were
					// written; blank or whitespace-only buffers are dropped.
					return this.bufferStack.Reverse().Select(buf => buf.ToString()).Where(content => !String.IsNullOrWhiteSpace(content)).ToArray();
				}
			}
		}

		public StringBuilder ContentBuffer
		{
			get
			{
				if (!this.isOpen)
				{
					throw new InvalidOperationException("It is not possible to access the content buffer once Close() has been called");
				}

				if (!this.isEmbedded)
				{
					return this.bufferStack.Count > 0 ? this.bufferStack.Peek() : null;
				}
				else
				{
					return this.Parent.ContentBuffer;
				}
			}
		}

		public String ContentId
		{
			get
			{
				if (!this.isEmbedded)
				{
					return this.fragmentId;
				}
				else
				{
					return this.Parent.ContentId;
				}
			}
		}

		public int CurrentPage
		{
			get
			{
				if (!this.isEmbedded)
				{
					return this.pageCount;
				}
				else
				{
					return this.Parent.CurrentPage;
				}
			}
		}

		public int Depth
		{
			get
			{
				return this.depth;
			}
		}

		public String FragmentId
		{
			get
			{
				return this.fragmentId;
			}
		}

		public String Name
		{
			get
			{
				return this.name;
			}
		}

		public bool IsEmbedded
		{
			get
			{
				return isEmbedded;
			}
		}

		public bool IsHidden
		{
			get
			{
				return this.isHidden;
			}
		}

		public StringBuilder PushContentBuffer(bool pageBreak = false)
		{
			if (!this.isOpen)
			{
				throw new InvalidOperationException("It is not possible to push a new content buffer once Close() has been called");
			}

			StringBuilder builder;
			if (this.isEmbedded)
			{
				builder = this.Parent.PushContentBuffer(pageBreak);
			}
			else
			{
				if (pageBreak)
				{
					// A non-empty top buffer becomes a finished page and stays; an empty one is
					// discarded so no blank page is counted. From [b0] with text, a break gives
					// [b0, b1] and pageCount 2; with b0 empty it gives [b1] and pageCount 1.
					if (this.bufferStack.Peek().Length > 0)
					{
						this.pageCount++;
					}
					else
					{
						this.bufferStack.Pop();
					}
				}

				builder = new StringBuilder();
				this.bufferStack.Push(builder);
			}

			return builder;
		}

		public StringBuilder PopContentBuffer()
		{
			if (!this.isOpen)
			{
				throw new InvalidOperationException("It is not possible to pop a content buffer once Close() has been called");
			}

			StringBuilder builder;
			if (this.isEmbedded)
			{
				builder = this.Parent.PopContentBuffer();
			}
			else
			{
				builder = this.bufferStack.Pop();
			}

			return builder;
		}

		public HtmlContent Parent
		{
			get
			{
				return this.parent;
			}
		}

		public IEnumerable<HtmlContent> Children
		{
			get
			{
				if (this.children != null)
				{
					return this.children;
				}
				else
				{
					return new HtmlContent[0];
				}
			}
		}

		public bool HasChildren
		{
			get
			{
				return this.children != null && this.children.Count > 0;
			}
		}

		public void Accept(BasicVisitor<HtmlContent> visitor)
		{
			if (visitor == null)
			{
				throw new ArgumentNullException();
			}

			try
			{
				// Enter 'this'
				if (visitor.Enter(this) && this.children != null)
				{
					foreach (var child in this.children)
					{
						// visit next child
						child.Accept(visitor);
					}
				}
			}
			finally
			{
				// Leave this
				visitor.Leave(this);
			}
		}

		private void AppendChild(HtmlContent child)
		{
			if (children == null)
			{
				children = new List<HtmlContent>();
			}

			children.Add(child);
		}
	}
}
