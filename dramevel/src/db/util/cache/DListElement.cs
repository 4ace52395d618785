/*
 * A doubly linked list node holding one object, with no separate list object; callers keep track
 * of the ends and can test for them with atStart and atEnd.
 */
using System;
using java.lang;
namespace dramevel.db.util.cache
{
	public class DListElement : java.lang.Object
	{
		private object data;
		private DListElement nextLink;
		private DListElement previousLink;
		public virtual object getObject()
		{
			return this.data;
		}
		/// <summary>
		/// Relinks only this node and newHead, so an old previous neighbour of this node would
		/// still point here; the list stays consistent when this node is the head.
		/// </summary>
		public virtual void prepend(DListElement newHead)
		{
			newHead.nextLink = this;
			this.previousLink = newHead;
		}
		public virtual DListElement previous()
		{
			return this.previousLink;
		}
		/// <summary>
		/// Joins the two neighbours to each other and clears both links, so afterwards atStart and
		/// atEnd are both true.
		/// </summary>
		public virtual void remove()
		{
			if (this.previousLink != null)
			{
				this.previousLink.nextLink = this.nextLink;
			}
			if (this.nextLink != null)
			{
				this.nextLink.previousLink = this.previousLink;
			}
			this.previousLink = null;
			this.nextLink = null;
		}
		public DListElement(object data)
		{
			this.data = data;
		}
		public virtual DListElement next()
		{
			return this.nextLink;
		}
		public virtual bool atStart()
		{
			return this.previousLink == null;
		}
		public virtual bool atEnd()
		{
			return this.nextLink == null;
		}
		public virtual void append(DListElement newTail)
		{
			this.nextLink = newTail;
			newTail.previousLink = this;
		}
		/// <summary>
		/// Places this node directly after newHead and before newHead's former next node, and fixes
		/// that node's back link when it exists.
		/// </summary>
		public virtual void insertAfter(DListElement newHead)
		{
			DListElement oldNext = newHead.nextLink;
			newHead.nextLink = this;
			this.previousLink = newHead;
			this.nextLink = oldNext;
			if (oldNext != null)
			{
				oldNext.previousLink = this;
			}
		}
	}
}
