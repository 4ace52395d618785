/*
 * A status message that also gathers per-object IObjectStatus entries, so one result can report
 * the overall outcome and each object's outcome. Every constructor passes its arguments to
 * StatusMessage and starts an empty ArrayList. addObjectStatus appends entries and getObjectStatus
 * searches them by URI. getObjectStatusList hands out the same live list that both of those
 * methods use.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	[global::IKVM.Attributes.Implements(new string[]{ "dramevel.ndb.studio.sdk.resource.base.core.ISummaryStatusMessage" })]
	public class SummaryStatusMessage : global::dramevel.ndb.studio.sdk.@base.StatusMessage, global::dramevel.ndb.studio.sdk.@base.IStatusMessage, global::dramevel.ndb.studio.sdk.resource.@base.core.ISummaryStatusMessage
	{
		// Keeps insertion order and allows duplicates; addObjectStatus never adds null, but the
		// list can also be changed through its getter.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/base/core/IObjectStatus;>;")]
		private global::java.util.List objectStatusList;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 232, 60, 235, 69 })]
		public SummaryStatusMessage()
		{
			this.objectStatusList = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 233, 56, 235, 73 })]
		public SummaryStatusMessage(global::java.lang.Exception ex)
			: base(ex)
		{
			this.objectStatusList = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 235, 52, 235, 77 })]
		public SummaryStatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status, string message, global::java.lang.Exception ex)
			: base(status, message, ex)
		{
			this.objectStatusList = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 234, 48, 235, 81 })]
		public SummaryStatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status, string message)
			: base(status, message)
		{
			this.objectStatusList = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 233, 44, 235, 85 })]
		public SummaryStatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status)
			: base(status)
		{
			this.objectStatusList = new global::java.util.ArrayList();
		}

		// Returns the list itself, not a copy. Anything a caller adds or removes here is seen by
		// getObjectStatus.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/base/core/IObjectStatus;>;")]
		public virtual global::java.util.List getObjectStatusList()
		{
			return this.objectStatusList;
		}

		// Scans the list in insertion order and returns the first entry whose URI matches. A later
		// duplicate for the same URI is never returned. A null argument returns null at once, and
		// an empty list returns null after an empty loop.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 99, 98, 154, 120, 121, 97, 98, 97, 226, 57, 235, 74 })]
		public virtual global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus getObjectStatus(global::java.net.URI objectURI)
		{
			if (objectURI == null)
			{
				return null;
			}
			global::java.util.Iterator iterator = this.objectStatusList.iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus status = (global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus)iterator.next();
				try
				{
					try
					{
						// Both URIs go through addFileSuffix before equals, so they are compared
						// in the same suffixed form whether or not either had a suffix already.
						if (global::dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(objectURI).equals(global::dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(status.getObjectURI())))
						{
							return status;
						}
					}
					catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
					{
						// An invalid URI on either side ends the whole search with null; the
						// remaining entries are not checked.
						return null;
					}
				}
				catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
				{
					// An InvalidInputException from either addFileSuffix call also ends the whole
					// search with null.
					return null;
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 99, 109 })]
		public virtual void addObjectStatus(global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus objectStatus)
		{
			// A null argument is silently ignored, so the list never gains a null entry through
			// this method.
			if (objectStatus != null)
			{
				this.objectStatusList.add(objectStatus);
			}
		}
	}
}
