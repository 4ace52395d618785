/*
 * Status message for a validation that carries check results, reference infos and an activation id
 * alongside what StatusMessage holds. Its constructors run the parameterless base constructor and
 * then apply the message and status through the inherited setters. Unlike ActivateStatusMessage,
 * it creates no list up front, so getCheckResults and getReferences return null until their
 * setters run. The fields are internal, so other classes in the assembly can read or assign them
 * directly.
 */
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.impl
{
	[SourceFile("ValidateStatusMessage.java"), Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.IValidateStatusMessage",
		"dramevel.ndb.studio.sdk.repository.ICheckStatusMessage"
	})]
	public class ValidateStatusMessage : StatusMessage, IStatusMessage, ICheckStatusMessage, IValidateStatusMessage
	{
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;")]
		internal global::java.util.List checkResults;

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/IReferenceInfo;>;")]
		internal global::java.util.List refList;

		internal string activationId;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			104,
			103,
			103
		})]
		public ValidateStatusMessage(IStatusMessage.StatusType status, string message)
		{
			setMessage(message);
			setStatus(status);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			159,
			104,
			103
		})]
		public ValidateStatusMessage(string message)
		{
			// Only the message is set; the status keeps whatever the base constructor assigns.
			setMessage(message);
		}

		// Chains to the two-argument constructor with a null message, so the status is set and the
		// message ends up null.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			164,
			104
		})]
		public ValidateStatusMessage(IStatusMessage.StatusType status) : this(status, null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			173,
			102
		})]
		public ValidateStatusMessage()
		{
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;")]
		public virtual global::java.util.List getCheckResults()
		{
			return checkResults;
		}

		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;)V")]
		public virtual void setCheckResults(global::java.util.List chkResults)
		{
			// Stores the given list by reference; passing null makes getCheckResults return null
			// again.
			checkResults = chkResults;
		}

		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/IReferenceInfo;>;)V")]
		public virtual void setReferences(global::java.util.List refInfoList)
		{
			refList = refInfoList;
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/IReferenceInfo;>;")]
		public virtual global::java.util.List getReferences()
		{
			return refList;
		}

		public virtual void setActivationId(string activationId)
		{
			this.activationId = activationId;
		}

		public virtual string getActivationId()
		{
			return activationId;
		}
	}
}
