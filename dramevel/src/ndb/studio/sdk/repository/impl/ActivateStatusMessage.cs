/*
 * Status message for an activation that carries a list of check results and an activation id on
 * top of what StatusMessage holds. Each constructor forwards its arguments to the matching base
 * constructor and then gives the instance a fresh empty list. getCheckResults therefore returns
 * non-null unless setCheckResults is handed null. The activation id stays null until
 * setActivationId is called.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.impl
{
	[SourceFile("ActivateStatusMessage.java"), Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.ICheckStatusMessage"
	})]
	public class ActivateStatusMessage : StatusMessage, IStatusMessage, ICheckStatusMessage
	{
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;")]
		private global::java.util.List checkResultList;
		private string activationId;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			232,
			58,
			235,
			71
		})]
		public ActivateStatusMessage()
		{
			// Each constructor repeats this allocation after its base call, so every instance gets
			// its own list and no two messages share one.
			checkResultList = new global::java.util.ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			171,
			233,
			54,
			235,
			75
		})]
		public ActivateStatusMessage(global::java.lang.Exception ex) : base(ex)
		{
			checkResultList = new global::java.util.ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			175,
			235,
			50,
			235,
			79
		})]
		public ActivateStatusMessage(IStatusMessage.StatusType status, string message, global::java.lang.Exception ex) : base(status, message, ex)
		{
			checkResultList = new global::java.util.ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			179,
			234,
			46,
			235,
			83
		})]
		public ActivateStatusMessage(IStatusMessage.StatusType status, string message) : base(status, message)
		{
			checkResultList = new global::java.util.ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			183,
			233,
			42,
			235,
			87
		})]
		public ActivateStatusMessage(IStatusMessage.StatusType status) : base(status)
		{
			checkResultList = new global::java.util.ArrayList();
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;")]
		public virtual global::java.util.List getCheckResults()
		{
			// Returns the live list, not a copy, so callers may add results to it directly.
			return checkResultList;
		}

		public virtual string getActivationId()
		{
			return activationId;
		}

		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;)V")]
		public virtual void setCheckResults(global::java.util.List checkResults)
		{
			// Keeps the caller's list by reference and drops the previous one, so later changes to
			// that list show through getCheckResults.
			checkResultList = checkResults;
		}

		public virtual void setActivationId(string activationId)
		{
			this.activationId = activationId;
		}
	}
}
