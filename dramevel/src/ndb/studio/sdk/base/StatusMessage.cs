/*
 * Models a status result as a tree of nodes, each holding a status type, message text, an optional
 * exception, a creation time and an optional error code. The smaller constructors all feed into
 * the three-argument one. Children are added through the list that getChildren hands out, or
 * replaced through setChildren. getStatus rolls an unset status up from the children recursively,
 * because each child's getStatus may first derive its own. getMessages and getStatusMessage walk
 * the tree depth-first; the printing walk writes every node's line into the root's own buffer and
 * depth counter, so the public getMessages must start each walk by clearing that buffer.
 */
using System;

namespace dramevel.ndb.studio.sdk.@base
{
	/// <summary>
	/// A status node that may hold child statuses; an unset status rolls up the highest-valued
	/// child status, and getMessages prints the whole tree indented by depth.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.sdk.base.IStatusMessage"})]
	public class StatusMessage : global::java.lang.Object, global::dramevel.ndb.studio.sdk.@base.IStatusMessage
	{
		// NONE here means "not set yet"; getStatus derives a value only while the field still
		// holds NONE.
		protected internal global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType stat = global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE;
		
		// Output buffer shared by the whole getMessages walk; it keeps the last printed text until
		// the next getMessages call clears it.
		private global::java.lang.StringBuilder messages = new global::java.lang.StringBuilder();
		
		// Current indentation depth during getMessages; the recursion raises and lowers it, so it
		// is back at zero after each completed walk.
		protected internal int level = 0;
		
		protected internal string msg;
		
		protected internal global::java.lang.Exception exception;
		
		protected internal global::java.util.Date timeStamp;
		
		// Stays null until getChildren or setChildren assigns a list.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/IStatusMessage;>;")]
		protected internal global::java.util.List children;
		
		// Read and written only by the modeler error code getter and setter at the end of the
		// class.
		private string errorCode;
		
		// Builds an ERROR node from an exception, using the exception's message as the text when
		// it is non-null and non-empty, and the fixed fallback text otherwise.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 177, 127, 15})]
		public StatusMessage(global::java.lang.Exception ex) : this(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, 
		                                                            global::java.lang.Throwable.instancehelper_getMessage(ex) != null 
		                                                            && !global::java.lang.String.instancehelper_isEmpty(
		                                                                                                               	global::java.lang.Throwable.instancehelper_getMessage(ex)) ? 	global::java.lang.Throwable.instancehelper_getMessage(ex) : "Error while executing operation", ex)
		{
		}
		
		// Delegates with no exception, so getMessage returns the given text alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 173, 105})]
		public StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status, string message) : this(status, message, null)
		{
		}
		
		// Leaves the message null; getMessage later reports it as an empty string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 169, 104})]
		public StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status) : this(status, null)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 180, 232, 44, 235, 160, 146, 107, 231, 159,
				130, 103, 103, 103, 107})]
		public StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status, string message, global::java.lang.Exception ex) : base()
		{
			// These repeat the field initialisers; the later assignments then overwrite stat.
			this.stat = global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE;
			this.messages = new global::java.lang.StringBuilder();
			this.level = 0;
			// Status, message and exception are stored as given, including null; a null message is
			// replaced only on the first getMessage call.
			this.stat = status;
			this.msg = message;

			// The exception serves both getExceptionObject and getMessage, which appends its text.
			this.exception = ex;
			// Stamped at construction, not when the status is reported.
			this.timeStamp = new global::java.util.Date();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)115)]
		public virtual bool hasChildren()
		{
			// A list set to empty through setChildren counts as no children.
			if (this.children != null && this.children.size() != 0)
				return true;

			return false;
		}
		
		// Collects nodes that are instances of clazz in depth-first pre-order: the parent first if
		// it matches, then each child, recursing into children that have their own children.
		// Example: root R with leaf A and node B holding leaf C, all matching, gives R, A, B, C. A
		// child with children is added by the recursive call's own parent check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class;Lcom/sap/ndb/studio/sdk/base/IStatusMessage;)Ljava/util/List<Lco" +
		"m/sap/ndb/studio/sdk/base/IStatusMessage;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				42, 134, 105, 136, 122, 104, 145, 105, 232, 59,
				232, 73})]
		private global::java.util.List getStatusMessage(global::java.lang.Class clazz, global::dramevel.ndb.studio.sdk.@base.IStatusMessage parent)
		{
			global::java.util.ArrayList result = new global::java.util.ArrayList();
			
			if (clazz.isInstance(parent))
				((global::java.util.List)result).add(parent);

			// On a StatusMessage, getChildren creates an empty list instead of returning null, so
			// a childless parent yields at most itself.
			global::java.util.List list = parent.getChildren();
			global::java.util.Iterator itr = list.iterator();
			
			while (itr.hasNext())
			{
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage = (global::dramevel.ndb.studio.sdk.@base.IStatusMessage)itr.next();

				if (statusMessage.hasChildren())
					((global::java.util.List)result).addAll(getStatusMessage(clazz,
							statusMessage));
				else if (clazz.isInstance(statusMessage))
					((global::java.util.List)result).add(statusMessage);
			}

			return result;
		}
		
		// Writes statusMessage and its subtree into this node's buffer, not the child's, at this
		// node's current level. Each call returns the whole buffer so far, and only the outermost
		// result reaches the public getMessages.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				118, 100, 49, 173, 109, 127, 17, 114, 209, 104,
				110, 122, 40, 168, 174, 109, 134})]
		private string getMessages(global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage)
		{
			// Two spaces of indentation per depth level.
			for (int i = 0; i < this.level; i++)
				this.messages.append("  ");

			// Nodes with an empty message print no line, but their children still print, one level
			// deeper.
			if (!global::java.lang.String.instancehelper_isEmpty(statusMessage.getMessage())) {
				// Each line is the status name, a colon and the message. Calling getStatus here
				// may derive and store a child's rolled-up status as a side effect.
				this.messages.append(new global::java.lang.StringBuilder (global::java.lang.String.valueOf (
					statusMessage.getStatus().name())).append (": ").toString());
				this.messages.append(statusMessage.getMessage());
				this.messages.append("\n");
			}

			if (statusMessage.hasChildren()) {
				this.level++;
				
				global::java.util.List childern = statusMessage.getChildren();
				global::java.util.Iterator iterator = childern.iterator();
				
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage message = (global::dramevel.ndb.studio.sdk.@base.IStatusMessage)iterator.next();
					getMessages(message);
				}

				// Restores depth so siblings of this node indent at the same level.
				this.level--;
			}

			if (this.messages.length() == 0)
				return "";

			return this.messages.toString();
		}
		
		// Leaves message, exception, timestamp and children null, so getTimeStamp and
		// getExceptionObject return null for such a node; only status, message, children and error
		// code have setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 166, 232, 58, 235, 160, 146, 107, 231, 159,
				115})]
		public StatusMessage() : base()
		{
			this.stat = global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE;
			this.messages = new global::java.lang.StringBuilder();
			this.level = 0;
		}
		
		public virtual global::java.util.Date getTimeStamp()
		{
			return this.timeStamp;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				9, 117, 122, 120, 12, 232, 69})]
		public virtual global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType getStatus()
		{
			// Only an unset status is derived. The result is written back into stat, so later
			// calls return it without re-reading children. Example: children OK (0), WARNING (20),
			// INFORMATION (10) give WARNING.
			if (this.stat == global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE && hasChildren()) {
				// Reads the field directly; hasChildren has just confirmed the list is non-null
				// and non-empty.
				global::java.util.Iterator iterator = this.children.iterator();

				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage = (global::dramevel.ndb.studio.sdk.@base.IStatusMessage)iterator.next();

					// Only a strictly greater value replaces the current one, so among children
					// with equal values the first is kept. If no child beats NONE, stat stays NONE
					// and the roll-up runs again on the next call. Once a derived value is stored,
					// children added later no longer change it.
					if (statusMessage.getStatus().getValue() > this.stat.getValue())
						this.stat = statusMessage.getStatus();
				}
			}

			return this.stat;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				23, 104, 171, 98, 104, 108, 113, 191, 9})]
		public virtual string getMessage()
		{
			// A null message is turned into an empty string on first read.
			if (this.msg == null)
				this.msg = "";

			// Example: message "Save failed" with an exception whose message is "disk full" gives
			// "Save failed: disk full".
			if (this.exception != null) {
				string exceptionMessage = global::java.lang.Throwable.instancehelper_getMessage(this.exception);

				// Appends the exception text unless it equals the message, so the one-argument
				// constructor does not print the same text twice.
				if (exceptionMessage != null && !global::java.lang.String.instancehelper_equals(exceptionMessage, this.msg))
					return new global::java.lang.StringBuilder (this.msg).append (": ").append (exceptionMessage).toString();
			}

			return this.msg;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/IStatusMessage;" +
		">;")]
		public virtual global::java.util.List getStatusMessage(global::java.lang.Class clazz)
		{
			// The walk starts at this node, so the node itself is in the result when it is an
			// instance of clazz.
			return getStatusMessage(clazz, this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/IStatusMessage;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				74, 104, 107})]
		public virtual global::java.util.List getChildren()
		{
			// Created lazily so callers can add children straight to the returned list.
			if (this.children == null)
				this.children = new global::java.util.ArrayList();

			return this.children;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sdk/base/IStatusMessage$StatusType;)Ljava/util/List<Lcom/" +
		"sap/ndb/studio/sdk/base/IStatusMessage;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				84, 130, 104, 102, 122, 105, 8, 232, 69})]
		public virtual global::java.util.List getChildren(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status)
		{
			// Returns null, not an empty list, when there are no children; only direct children
			// are checked, by identity.
			global::java.util.ArrayList list = null;

			if (hasChildren()) {
				list = new global::java.util.ArrayList();

				global::java.util.Iterator iterator = this.children.iterator();
				
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage = (global::dramevel.ndb.studio.sdk.@base.IStatusMessage)iterator.next();

					// Each child's getStatus may roll up its own children before the comparison,
					// so a child created with NONE can match on its derived type.
					if (statusMessage.getStatus() == status)
						list.add(statusMessage);
				}
			}
			return list;
		}
		
		public virtual void setStatus(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status)
		{
			this.stat = status;
		}
		
		public virtual void setMessage(string message)
		{
			this.msg = message;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/IStatusMessage;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				105, 104, 107, 103})]
		public virtual void setChildren(global::java.util.List statusMessages)
		{
			// Clears the old list in place, which also empties it for anyone else still holding it,
			// unless it is the caller's own list; then takes the caller's list by reference.
			if (hasChildren() && this.children != statusMessages)
				this.children.clear();

			// Passing null is allowed; the next getChildren call then creates a fresh empty list.
			this.children = statusMessages;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)161)]
		public virtual string getMessages()
		{
			// Clears text left from an earlier call; level is not reset here and relies on the
			// recursion returning it to zero.
			this.messages.setLength(0);
			// Example: an ERROR root "Load failed" with one WARNING child "Slow" gives "ERROR:
			// Load failed" and a line break, then "  WARNING: Slow" and a line break.
			return getMessages(this);
		}
		
		public virtual global::java.lang.Exception getExceptionObject()
		{
			return this.exception;
		}
		
		public virtual string getModelerErrorCode()
		{
			return this.errorCode;
		}
		
		public virtual void setModelerErrorCode(string errorCode)
		{
			this.errorCode = errorCode;
		}
	}
}
